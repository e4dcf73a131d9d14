namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum of Distributor Branch Form Types
    /// </summary>
    public enum MFBranchFormType : byte
    {
        /// <summary>
        /// Distributor is 0, so it is the default value of this enum.
        /// </summary>
        Distributor = 0,
        AMC = 1,
        Registrar = 2
    }
}
