namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI File Type
    /// </summary>
    public enum MIFileType : byte
    {
        /// <summary>
        /// DBF
        /// </summary>
        DBF = 1
    }
}
