namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// This Method Return the Time Stamp of the first Time New Version Upload to Triggger the Update Manager Auto When Needed
    /// </summary>
    public enum MINewVersionFirstUpload : long
    {
        //if version = 14th May 2008 15:55:00 then have to write 20080514155500

        /// <summary>
        /// If the Version Corresponds to 14 -Apr-2010  11.30 then It returns 20100414113000
        /// </summary>
        Version120 = 20100414113000
    }
}
