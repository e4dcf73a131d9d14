namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Download Application Forms Members
    /// </summary>
    public enum ApplicationFormsDownloadMembers : byte
    {
        /// <summary>
        /// Application Form 
        /// </summary>
        UMApplForm = 1
    }
}
