namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI LookUp Type
    /// </summary>
    public enum MILookUpType : byte
    {
        /// <summary>
        /// Insurer
        /// </summary>
        Insurer = 0,

        /// <summary>
        /// Product
        /// </summary>
        Product = 1,

        /// <summary>
        /// Policy
        /// </summary>
        Policy = 2,

        /// <summary>
        /// Fund
        /// </summary>
        Fund = 3,

        /// <summary>
        /// Product Funds 
        /// </summary>
        ProductFund = 4,

        /// <summary>
        /// Payment Mode
        /// </summary>
        PaymentMode = 5,

        /// <summary>
        /// Premium Mode
        /// </summary>
        PremiumMode = 6,

        /// <summary>
        /// Policy Status 
        /// </summary>
        PolicyStatus = 7,

        /// <summary>
        /// NAV
        /// </summary>
        NAV = 8,

        /// <summary>
        /// NomineeType
        /// </summary>
        NomineeType = 9,

        /// <summary>
        /// Product Rider 
        /// </summary>
        ProductRider = 10,

        /// <summary>
        /// Cash Flow Type 
        /// </summary>
        CashFlowType = 11,

        /// <summary>
        /// ULIP 
        /// </summary>
        Ulip = 12,

        /// <summary>
        /// Branch
        /// </summary>
        Branch = 13,

        /// <summary>
        /// Fund Wise Closing Balance
        /// </summary>
        FundWiseCB = 14,

        /// <summary>
        /// PolicyType
        /// </summary>
        PolicyType = 15,

        /// <summary>
        /// Insurer Fund
        /// </summary>
        InsurerFund = 16,

        /// <summary>
        /// Insurer Rider
        /// </summary>
        InsurerRider = 17,

        /// <summary>
        /// CashFlow Periods
        /// </summary>
        CashFlowPeriods = 18,

        /// <summary>
        /// ProductDetails
        /// </summary>
        ProductDetails = 19,

        /// <summary>
        /// Product Premium Paying Mode
        /// </summary>
        ProdPremPayMode = 20,

        /// <summary>
        /// NAVOfLatestTranDate
        /// </summary>
        NAVOfLatestTranDate = 21,

        /// <summary>
        /// Policy Fact Sheet
        /// </summary>
        PolicyFactSheet = 22,

        /// <summary>
        /// Rating
        /// </summary>
        Rating = 23,

        /// <summary>
        /// Agency
        /// </summary>
        Agency = 24,

        /// <summary>
        /// Group Codes
        /// </summary>
        GroupCodes = 25,

        /// <summary>
        /// Common
        /// </summary>
        Common = 26,

        /// <summary>
        /// Reinsurer
        /// </summary>
        REInsurer = 27,

        /// <summary>
        /// Recovery Causes
        /// </summary>
        RecoveryCauses = 28,

        /// <summary>
        /// Commission Recovery 
        /// </summary>
        CommissionRecovery = 29,

        /// <summary>
        /// InsuProdFunds 
        /// </summary>
        InsuProdFunds = 30,

        /// <summary>
        /// Commissioned Agency 
        /// </summary>
        CommissionedAgency = 31,

        /// <summary>
        /// Cash Flow Description 
        /// </summary>
        CashFlowDescription = 32,

        /// <summary>
        /// Product Cash Flow Rule Name 
        /// </summary>
        ProdCashFlowRuleName = 33,

        /// <summary>
        /// Product Comparison Criteria 
        /// </summary>
        ProdComparisonCriteria = 34,

        /// <summary>
        /// Values 35 to 47 are unused before this.
        /// </summary>
        RESalesChannelBranch = 48,

        PeriodUnits = 49,

        REProduct = 50,

        REGroups = 51,

        REMembers = 52,

        /// <summary>
        /// Values 53 to 68 are unused. ComparePeriod is 69 here and in MFLookUpType alike.
        /// </summary>
        ComparePeriod = 69,

        ProductsOfFund = 70,

        ProductInfo = 71,

        DataType = 72,

        AdditionalInfoGrid = 73,

        SalesChannel = 74,

        SalesChannelBranch = 75,

        CustomerBankDetails = 76,

        /// <summary>
        /// Values 77 to 87 are unused. ApplForm is 88 here and in MFLookUpType alike.
        /// </summary>
        ApplForm = 88,

        InsurerForms = 89,

        PolicyDetails = 90,

        RESalesChannel = 91,

        REAgency = 92,

        REUlip = 93,

        PolicyPremiumSchedule = 94,

        PremiumTransactionTypes = 95,

        PolicyECSDeta = 96,

        PolicyULIPFundStatus = 97,

        commBillCode = 98,

        CommissionReceivable = 99,

        CommissionTolerance = 100,

        ProductBrochure = 101,

        FundCategory = 102,

        FundMISInsurer = 103,

        /// <summary>
        /// REFundMast is 104 here but 44 in MFLookUpType, so the two enums cannot be matched by
        /// number for every name.
        /// </summary>
        REFundMast = 104,

        ProductGroupNames = 105,

        ImportTransactionTypes = 106,

        ImportFileStructure = 107,

        InsurerFundNew = 108,

        UlipTranRemarks = 109,

        UlipTranType = 110,

        ProductFundManagement = 111,

        ProductPremAlloCharges = 112,

        ProductAdminCharges = 113,

        ProductFeatures = 114,

        ProductForComp = 115,

        ProductForBulkEmail = 116,

        ProductsMappedToICICI = 117,

        ProdComparisonCriteriaForICICI = 118,

        InsurerForProductComparison = 119,

        FundBenchmark = 120,

        ProductByInsuranceType = 121,

        PolicySearch = 122,

        InsurerProductSearch = 123,

        InsuranceCounselor = 124,

        PremiumModeType = 125,

        /// <summary>
        /// CustomerRating is 126 here but 79 in MFLookUpType.
        /// </summary>
        CustomerRating = 126,

        UlipPolicy = 127,

        InsuerbyAgencyType = 128,

        ProductList = 129,

        ProductCategory = 130,

        LifeInsuranceAgency = 131,

        PolicyOfMemb = 132,

        ShorInsuName = 133,

        /// <summary>
        /// This is the highest value. New members can use 135 to 255 or the gaps.
        /// </summary>
        TermInsurerProductSearch = 134
    }
}
