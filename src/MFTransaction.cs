namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Transactions 
    /// </summary>
    public enum MFTransaction : byte
    {
        /// <summary>
        /// Additional Purchase
        /// </summary>
        AdditionalPurchase = 0,

        /// <summary>
        /// Purchase
        /// </summary>
        Purchase = 1,

        /// <summary>
        /// Folio
        /// </summary>
        Folio = 2,

        /// <summary>
        /// Inward
        /// </summary>
        Inward = 3,

        /// <summary>
        /// Outward
        /// </summary>
        Outward = 4,

        /// <summary>
        /// Values run from 0 to 5, and AdditionalPurchase (0) is the default.
        /// </summary>
        FaceNav = 5
    }
}
