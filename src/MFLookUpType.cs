/*
 * Numbers each mutual fund lookup in one byte, with every value written out, so reordering lines
 * keeps the numbers, while editing a value changes the byte that member converts to. Values run
 * from 0 to 221 with gaps, which leaves 222 to 255 as the only room above the top. ApplForm at 88
 * and ComparePeriod at 69 carry the same numbers as the same-named members of MILookUpType.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying MF LookUp Type
    /// </summary>
    public enum MFLookUpType : byte
    {
        /// <summary>
        /// FundCategory is 0, so the default value of this enum reads as FundCategory rather than
        /// as no lookup.
        /// </summary>
        FundCategory = 0,

        AMC = 1,

        FundMast = 2,

        FundClass = 3,

        FundType = 4,

        FundOption = 5,

        Benchmark = 6,

        Registrar = 7,

        EntryTransaction = 8,

        Tax = 9,

        Period = 10,

        ExitTransaction = 11,

        Bank = 12,

        /// <summary>
        /// Branch is 13; the branch lookups for principal broker, registrar and AMC are separate
        /// members at 102, 103 and 104.
        /// </summary>
        Branch = 13,

        AccountType = 14,

        ApplicationSize = 15,

        Country = 16,

        State = 17,

        Location = 18,

        Designation = 19,

        Department = 20,

        Scheme = 21,

        FolioNo = 22,

        SIPDay = 23,

        Frequency = 24,

        SIPBank = 25,

        SIPAccount = 26,

        AMCForMember = 27,

        STPDays = 28,

        FundForMember = 29,

        AdditionalPurchaseTransaction = 30,

        ProcuredBy = 31,

        SubBroker = 32,

        PrincipalBroker = 33,

        SWPDays = 34,

        FolioNoForMember = 35,

        Redemption = 36,

        ModeOfHolding = 37,

        ReviewAfter = 38,

        PaymentMode = 39,

        RETransType = 40,

        REPrincipalBroker = 41,

        REAgency = 42,

        /// <summary>
        /// RE-prefixed members sit beside unprefixed ones with the same stem, such as REAMC at 43
        /// and AMC at 1, and each keeps its own number.
        /// </summary>
        REAMC = 43,

        REFundMast = 44,

        REDistributorBranch = 45,

        RESalesChannels = 46,

        /// <summary>
        /// Fund is 47, a distinct number from FundMast at 2 and FundForMember at 29.
        /// </summary>
        Fund = 47,

        RESalesChannelsDetails = 48,

        RERedemptionTranType = 49,

        RESubBroker = 50,

        ObjectiveFund = 51,

        Distributor = 52,

        SalesChannel = 53,

        MemberFundDetails = 54,

        OfferedBy = 55,

        OfferedTo = 56,

        UpfrontTransactionType = 57,

        CalculateOn = 58,

        /// <summary>
        /// The numbering skips 59, so PurchaseTranType is 60 and no member converts from 59.
        /// </summary>
        PurchaseTranType = 60,

        TransactionDistBran = 61,

        SIPStartOn = 62,

        MemberFolioDetails = 63,

        CateFund = 64,

        SWPStartOn = 65,

        SwitchStartOn = 66,

        SwitchTranType = 67,

        IFHoliday = 68,

        /// <summary>
        /// Same number, 69, as ComparePeriod in MILookUpType.
        /// </summary>
        ComparePeriod = 69,

        FundSubcategory = 70,

        FolioOfAMC = 71,

        FundOfAMC = 72,

        TransactionType = 73,

        FundOfFolio = 74,

        AMCFund = 75,

        UpfrontReconcileStatement = 76,

        CategoryClass = 77,

        FinancialYear = 78,

        CustomerRating = 79,

        AnalysisBasis = 80,

        REIncentivesScheme = 81,

        FundForBrokerages = 82,

        FundForInwardTransactions = 83,

        IsAMCFolioInward = 84,

        FolioCBUnitsGet = 85,

        FundForBacthUpdate = 86,

        GroupsOfTransaction = 87,

        /// <summary>
        /// 88 matches ApplForm in MILookUpType, and the next value, AmcForms at 89, matches
        /// InsurerForms there.
        /// </summary>
        ApplForm = 88,

        AmcForms = 89,

        SaleChannelGroup = 90,

        UpfrontPayable = 91,

        RiskAppetite = 92,

        Scenario = 93,

        REFundOfAsseAllo = 94,

        PrincipalBrokerStructure = 95,

        PrincipalBrokerImportDWTFieldsMapping = 96,

        FundForBrokeragePayables = 97,

        REIncentivesPayableScheme = 98,

        ModeOfPaymentForInsurance = 99,

        InsuranceCompanyName = 100,

        DividendOptionType = 101,

        BranchOfPrincipalBrokerage = 102,

        BranchOfRegistrar = 103,

        BranchOfAMC = 104,

        Objectives = 105,

        FundReturns = 106,

        MagicPalnDreamzPaging = 107,

        FreedomULIPPaging = 108,

        WealthMagicPaging = 109,

        SIPCustomers = 110,

        AMCFundManager = 111,

        AMCFundDetail = 112,

        SearchDistributor = 113,

        AMCOrFundOrFolio = 114,

        SearchFolioOfAMC = 115,

        NFODetail = 116,

        DividendHistory = 117,

        RecentDividend = 118,

        FundOfAMCOfClass = 119,

        SearchSaleChannel = 120,

        SearchAMC = 121,

        FolioFundsOfMember = 122,

        AllMembers = 123,

        FolioLedger = 124,

        RateCard = 125,

        MultipleMembers = 126,

        GroupMembers = 127,

        EarningsPeriodAsImported = 128,

        FundForClass = 129,

        ARNNo = 130,

        PPFGroup = 131,

        PPFCustomer = 132,

        FolioID = 133,

        MagicPlan = 134,

        MagicPlanQuotation = 135,

        MemberPolicyNum = 136,

        CWPAMCOrFundOrFolio = 137,

        ULIPPolicyNumbers = 138,

        ScripName = 139,

        FixInveType = 140,

        Indexation = 141,

        CWPFolio = 142,

        BSEMappedFund = 143,

        GroupMembersFromMember = 144,

        NLInsurer = 145,

        NLAgency = 146,

        RTA = 147,

        DistributorDetail = 148,

        InvestmentScheme = 149,

        SalesChannelAll = 150,

        GetApplicantFolioByHoldingID = 151,

        PrincBrokDetails = 152,

        FundFolioListByAMCID = 153,

        GetPDFDetailViewByMembID = 154,

        GetPDFFormByAMCAndFormID = 155,

        PrincBrokFileStructure = 156,

        GetDistEUIN = 157,

        SIPPlan = 158,

        DistributorDetailMultiForm = 159,

        SearchNomineeOfGroup = 160,

        NSEMappedFund = 161,

        ModelSIP = 162,

        ModelLS = 163,

        GetCustomerByPan = 164,

        SIPDaysByAMCID = 165,

        LastRowDistSale = 166,

        GetMembListByPAN = 167,

        CheckTataRetirementFund = 168,

        StockFileStructure = 169,

        ScheCodeList = 170,

        GetMembListFDImport = 171,

        CheckUTICategoryID = 172,

        GetNSEListStockImport = 173,

        GetBSEListStockImport = 174,

        CheckUntilCancelSIPAMCID = 175,

        SalChanList = 176,

        FundOfCateOfAMC = 177,

        GetSubBrokCategory = 178,

        GetSubBrokList = 179,

        BrokeragePayableTransactionPeriod = 180,

        FundOfCateAndSubCate = 181,

        RMList = 182,

        GetFundGrouList = 183,

        GetFundListByFoliID = 184,

        GetSubBrokEmplList = 185,

        /// <summary>
        /// 186 is skipped, so SearchSaleChannelByName is 187, right after GetSubBrokEmplList at
        /// 185.
        /// </summary>
        SearchSaleChannelByName = 187,

        SearchSaleChannelByARN = 188,

        SearchSaleChannelByEUIN = 189,

        CheckHDFCRetirementFund = 190,

        CheckHDFCGiftFund = 191,

        /// <summary>
        /// Values 192 through 195 are unused; CommissionType jumps to 196 after CheckHDFCGiftFund
        /// at 191.
        /// </summary>
        CommissionType = 196,

        DividentFundName = 197,

        GeneralCount = 198,

        FolioFund = 199,

        /// <summary>
        /// Values 200 through 205 are unused, so MemberGoals follows FolioFund at 199 with 206.
        /// </summary>
        MemberGoals = 206,

        LatestNAVByFundID = 207,

        GetFundIDByUniqueNo = 208,

        ICICIKYCMaster = 209,

        BrokerageInvestors = 210,

        BrokeragePeriod = 211,

        PTForMIS = 212,

        BrokerageARNNo = 213,

        IFAARNNoEUINNo = 214,

        RMLISTRNRReport = 215,

        AMCOrFundOrFolioForPortfolio = 216,

        ReportMailBackLog = 217,

        BrokerageRectificationPeriod = 218,

        /// <summary>
        /// NSEMappedFundForSIP at 219 is its own member, apart from NSEMappedFund at 161.
        /// </summary>
        NSEMappedFundForSIP = 219,

        RBIDate = 220,

        /// <summary>
        /// SIPReturns at 221 is the highest value; because the enum is a byte, new members can only
        /// use the 34 numbers from 222 to 255.
        /// </summary>
        SIPReturns = 221
    }
}
