namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Specifies Membes to be uploded in Insurer & Product uploader
    /// </summary>
    public enum InsurerAndProductUploadMembers : byte
    {
        /// <summary>
        /// Insurer Master
        /// </summary>
        UXInsuMast = 1,

        /// <summary>
        /// Rider Master
        /// </summary>
        UXRideMast,

        /// <summary>
        /// Ulip Fund Master
        /// </summary>
        UXFundMast,

        /// <summary>
        /// Product Master
        /// </summary>
        UXProdMast,

        /// <summary>
        /// Product Premium Limit
        /// </summary>
        UXProdPremLimi,

        /// <summary>
        /// Product Rider Mapping
        /// </summary>
        UXProdRideMapp,

        /// <summary>
        /// Product Fund Mapping
        /// </summary>
        UXProdFundMapp,

        /// <summary>
        /// Product Cash Flow Master
        /// </summary>
        UXProdCashFlowMast,

        /// <summary>
        /// Product Additional Info Master
        /// </summary>
        UXProdAddiInfo
    }
}
