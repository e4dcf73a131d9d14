namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Types Of File
    /// </summary>
    public enum MFFileType : byte
    {
        /// <summary>
        ///  DBF
        /// </summary>
        DBF = 1

    }
}
