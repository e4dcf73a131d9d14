namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Data Entry Masters
    /// </summary>
    public enum MFDEMasters : byte
    {
        /// <summary>
        /// Fund Class Master
        /// </summary>
        FundClass = 0,

        /// <summary>
        /// Dividend Master 
        /// </summary>
        Dividend = 1,

        /// <summary>
        /// Bonus Master
        /// </summary>
        Bonus = 2,

        /// <summary>
        /// STP Master
        /// </summary>
        STP = 3,

        /// <summary>
        /// Test holds 4, so STP (3) and SWP (5) keep their numbers. Renumbering the members after
        /// it would change what each name casts to.
        /// </summary>
        Test = 4,

        /// <summary>
        /// SWP Master 
        /// </summary>
        SWP = 5,

        /// <summary>
        /// Brokerage Master 
        /// </summary>
        Brokerage = 6,

        /// <summary>
        /// Distributor Master
        /// </summary>
        Distributor = 7,

        /// <summary>
        /// SIP Master
        /// </summary>
        SIP = 8,

        /// <summary>
        /// UpfrontReconcillationStatement
        /// </summary>
        UpfrontReconcillationStatement = 9,

        /// <summary>
        /// IntimationTemplates
        /// </summary>
        IntimationTemplates = 10,

        /// <summary>
        /// FolioAlert
        /// </summary>
        FolioAlert = 11,

        /// <summary>
        /// Sales Channel Group
        /// </summary>
        SalesChannelGroup = 12,

        /// <summary>
        /// Values run from 0 to 18 with no gaps, so a new member should take 19.
        /// </summary>
        Goal = 13,

        SubBrokCateRule = 14,

        CustRegistration = 15,

        SendOtp = 16,

        ReBalancer = 17,

        /// <summary>
        /// GetReBalancer (18) and ReBalancer (17) are separate members with their own numbers.
        /// </summary>
        GetReBalancer = 18
    }
}
