namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum of Distributor Branch Form Types
    /// </summary>
    public enum MIBranchFormType : byte
    {
        /// <summary>
        /// There is no member for 0, so default(MIBranchFormType) has no name.
        /// </summary>
        Insurer = 1
    }
}
