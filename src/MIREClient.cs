/*
 * Byte-backed enumeration of client report kinds with contiguous values 0 through 16, so the
 * default value 0 is PremiumCalendar.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIREClient : byte
    {
        PremiumCalendar = 0,
        InsurerUlipFundLedger = 1,
        InsurerUlipFundValuation = 2,
        CashFlowChart = 3,
        ComprehensiveChart = 4,
        PolicyFactSheet = 5,
        ProductFactSheet = 6,
        /// <summary>
        /// GetMailID is 7 here but 6 in MIREOffice, and CashFlowDue is 8 here but 2 there, so
        /// casting by number between these enums changes the name.
        /// </summary>
        GetMailID = 7,
        CashFlowDue = 8,
        GainLoss = 9,
        ProductFactSheetNew = 10,
        LifeInsuranceCRM = 11,
        LifeInsuranceCRMPortFolio = 12,
        LifeInsurancePremiumCalender = 13,
        PolicyCurrentStatus = 14,
        InsuranceSummary = 15,
        LifeInsuranceCRMCashFlowChart = 16,
    }

}
