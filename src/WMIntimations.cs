/*
 * Byte-backed enumeration of intimation and report kinds valued contiguously from 1 to 35, so 0,
 * the default, names no member and any byte above 35 names none either.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum WMIntimations : byte

    {
        WealthPortfolioReport = 1,
        PortfolioCalendar = 2,
        SIPDueIntimation = 3,
        SIPMandateExpiry = 4,
        CWPRedemptionIntimation = 5,
        FMPMaturityIntimation = 6,
        ELSSRedemptionAvailable = 7,
        LongTermRedemptionAvailable = 8,
        TransactionIntimation = 9,
        PortfolioValuationReport = 10,
        /// <summary>
        /// Several names recur elsewhere at other numbers: PremiumDue is 11 here but 0 in
        /// MIREOffice, so values cannot be cast across these enums by number.
        /// </summary>
        PremiumDue = 11,
        PremiumOutstanding = 12,
        SurvivalBenefits = 13,
        Maturities = 14,
        AnnuityCommencement = 15,
        ComprehensiveInsuranceChart = 16,
        PremiumCalendar = 17,
        CashFlowChart = 18,
        RenewalIntimation_Health_Motor = 19,
        RenewalCalendar = 20,
        FDRDPostalMaturity = 21,
        PPFDepositReminder = 22,
        BirthdayAndAnniversary = 23,
        /// <summary>
        /// ComprehensivePortfolioChart is 24 here but 5 in REClient, and FolioLedger is 29 here but
        /// 1 there.
        /// </summary>
        ComprehensivePortfolioChart = 24,
        RenewalIntimation_Other = 25,
        PortfolioGainLoss = 26,
        SIPPosting = 27,
        DividendPosting = 28,
        FolioLedger = 29,
        STPPosting = 30,
        PortfolioValuationCAGRReport = 31,
        CapitalGainsStatement = 32,
        AccountStatement = 33,
        SIPCAGRReport = 34,
        PremiumOutstandingLapsationPolicy = 35
    }
}
