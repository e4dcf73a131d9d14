namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Upload Members for Application Forms
    /// </summary>
    public enum ApplicationFormsUploadMembers : byte
    {
        /// <summary>
        /// Application Form Master
        /// </summary>
        FMFormMast = 1
    }
}
