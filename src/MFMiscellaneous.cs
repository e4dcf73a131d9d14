/*
 * Numbers miscellaneous mutual fund screens and tasks 0 through 48 in one byte, with no gaps.
 * Values 0, 2 to 7, 9, 10 and 12 have the same names as in MIMiscellaneous, but other numbers do
 * not line up: 13 here is DividendTransactionsPosting, while 13 there is FundPerformanceDetail.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Miscellaneous Type
    /// </summary>
    public enum MFMiscellaneous : byte
    {
        /// <summary>
        /// Holidays
        /// </summary>
        Holiday = 0,

        /// <summary>
        /// Trail Brokerage
        /// </summary>
        TrailBrokerage = 1,

        /// <summary>
        /// NAV Graph
        /// </summary>
        NAVGraph = 2,

        /// <summary>
        /// NAV Ticker
        /// </summary>
        NAVTicker = 3,

        UpfrontReceivableBatchUpdate = 4,

        UpfrontReceivableBatchDelete = 5,

        UpfrontBrokerageReconcillation = 6,

        NAVHistory = 7,

        FolioTransfer = 8,

        TrailReceivableBatchUpdate = 9,

        TrailReceivableBatchDelete = 10,

        FundBatchUpdate = 11,

        LetterHead = 12,

        DividendTransactionsPosting = 13,

        ProfitLossSetting = 14,

        FundComparision = 15,

        PendingImportLog = 16,

        UpfrontBrokerageBatchEdit = 17,

        UpfrontPayableBatchUpdate = 18,

        UpfrontPayableBatchDelete = 19,

        TrailPayableBatchUpdate = 20,

        TrailPayableBatchDelete = 21,
        TransactionsBrowser = 22,
        AutoTransactionPendingLog = 23,
        BrokerageVoucherPrint = 24,
        NAVEntry = 25,
        ApplicationAcknowledgementBrowser = 26,

        SpecialBrokerage = 27,

        /// <summary>
        /// NAVCalender is 28 here but 16 in MIMiscellaneous, so the same name does not mean the
        /// same number across the two enums.
        /// </summary>
        NAVCalender = 28,

        SIPTransactionPosting = 29,

        EditTransaction = 30,

        /// <summary>
        /// IndirectFixedCommission is 31 here and 24 in MIMiscellaneous.
        /// </summary>
        IndirectFixedCommission = 31,

        IndirectVariableCommission = 32,

        InvoiceGeneration = 33,

        Transactions = 34,

        BulkEmailDispatch = 35,

        DuplicateTransactions = 36,

        ValueAddedServices = 37,

        FolioKYC = 38,
        FolioGoalMapping = 39,
        TransactionsApplication = 40,
        ServiceRequest = 41,

        MFForms = 42,

        RelActivity = 43,

        ImportLog = 44,

        STPTransactionPosting = 45,

        SIPBrowser = 46,

        ReconcileSIP = 47,

        /// <summary>
        /// 48 is the top value; the next member would take 49.
        /// </summary>
        ReversalTransactions = 48
    }
}
