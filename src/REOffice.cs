/*
 * Byte-backed enumeration of office report kinds valued contiguously from Fund at 0 to
 * ActiveSTPReport at 44, so every byte from 0 to 44 names a member and 45 to 255 name none.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REOffice : byte
    {
        Fund = 0,
        Purchase = 1,
        Switch = 2,
        AUM = 3,
        ProfitLoss = 4,
        Redemption = 5,
        SIPExpiry = 6,
        Portfolio = 7,
        TransHistory = 8,
        SWPExpiry = 9,
        UpfrontReceivable = 10,
        UpfrontPayable = 11,
        TrailCommission = 12,
        STPExpiry = 13,
        UBOutstanding = 14,
        UBEarnings = 15,
        /// <summary>
        /// ProspectiveClientsListI is 16 here but 2 in REMIS, and SIPDueIntimation is 19 here but 3
        /// in WMIntimations, so a name shared across these enums does not share its number.
        /// </summary>
        ProspectiveClientsListI = 16,
        IncentiveCompetitions = 17,
        TransactionIntimation = 18,
        SIPDueIntimation = 19,
        ReversalTransaction = 20,
        UpfrontPayableStatement = 21,
        TrailPayableStatement = 22,
        IncentiveCompetitionPayables = 23,
        SchemeSuccessAndFailure = 24,
        SIPOutstanding = 25,
        FundMaturity = 26,
        ServiceCommissionStatement = 27,
        FolioList = 28,
        ServiceCommissionInvoice = 29,
        TrailCommissionEarnings = 30,
        WealthMagicCRM = 31,
        ExceptioReport = 32,
        RDInstallmentDue = 33,
        FDRDMathuritis = 34,
        SIPTransactionList = 35,
        SIPBusiness = 36,
        AUMGrowthReport = 37,
        SIPSTP = 38,
        SIPReconciliationList = 39,
        SIPReconciliationDetailPage = 40,
        SEBICompliance = 41,
        Growyourbussiness = 42,
        BrokerChange = 43,
        ActiveSTPReport = 44
    }
}
