namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Data Entry Master
    /// </summary>
    public enum MIDEMaster : byte
    {
        /// <summary>
        /// ULIP Fund Master
        /// </summary>
        ULIPFundMaster = 0,

        /// <summary>
        /// Rider Master
        /// </summary>
        Rider = 1,

        /// <summary>
        /// Agency Master
        /// </summary>
        Agency = 2,

        /// <summary>
        /// NAV Entry 
        /// </summary>
        NAVEntry = 3,

        /// <summary>
        /// Policy Alteration
        /// </summary>
        PolicyAlteration = 4,

        /// <summary>
        /// Values run from 0 to 5 with no gaps.
        /// </summary>
        CommissionBill = 5
    }
}
