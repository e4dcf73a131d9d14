namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Master Detail Enum
    /// </summary>
    public enum MFDEMasterDetail : byte
    {
        /// <summary>
        /// Fund Master Detail Enum
        /// </summary>
        Fund = 0,

        /// <summary>
        /// Sub Broker Details
        /// </summary>
        SubBroker = 1,

        /// <summary>
        /// Principal Broker Details
        /// </summary>
        PrincipalBroker = 2,

        /// <summary>
        /// SIP
        /// </summary>
        SIP = 3,

        /// <summary>
        /// AMC Master
        /// </summary>
        AMC = 4,

        /// <summary>
        /// Registrar Master Detail
        /// </summary>
        Registrar = 5,

        /// <summary>
        /// Upfront Reveiable
        /// </summary>
        UpfrontReceivable = 6,

        /// <summary>
        /// Sales Channel Detail
        /// </summary>
        SalesChannel = 7,

        /// <summary>
        /// Trail Receivable
        /// </summary>
        TrailReceivable = 8,

        /// <summary>
        ///  Incentive Competitions
        /// </summary>
        IncentiveCompetitions = 9,

        /// <summary>
        /// Upfront Payable
        /// </summary>
        UpfrontPayable = 10,

        /// <summary>
        /// Trail Payable
        /// </summary>
        TrailPayable = 12,

        /// <summary>
        /// Principal Broker Import Structure
        /// </summary>
        PrincipalBrokerImportStructure = 13,

        /// <summary>
        /// Incentive Competitions Payables
        /// </summary>
        IncentiveCompetitionPayables = 14,

        /// <summary>
        /// Application Acknowledgement
        /// </summary>
        ApplicationAcknowledgement = 15,

        /// <summary>
        /// Principal Broker Branch Contact
        /// </summary>
        PrincipalBrokerBranchContact = 16,

        /// <summary>
        /// Registrars Branch Contact
        /// </summary>
        RegistrarsBranchContact = 17,

        /// <summary>
        /// AMC Branch Contact
        /// </summary>
        AMCBranchContact = 18,

        /// <summary>
        /// Sales Commission Structure
        /// </summary>
        SalesCommissionStructure = 19,

        /// <summary>
        /// Sales Channel Mapping
        /// </summary>
        SalesChannelMapp = 20,

        /// <summary>
        /// Sales Commission Upfront
        /// </summary>
        SalesCommissionUpfront = 21,

        /// <summary>
        /// Sales Commission Trail Master
        /// </summary>
        SalesCommissionTrail = 22,

        /// <summary>
        /// Rate Card
        /// </summary>
        RateCard = 23,

        /// <summary>
        /// Customer Rate Card Mapping
        /// </summary>
        CustomerRateCardMapp = 24,

        /// <summary>
        /// Process Fee
        /// </summary>
        ProcessFee = 25,

        /// <summary>
        /// Stock Import Structure
        /// </summary>
        StockImportStructure = 26,

        /// <summary>
        /// Brokerage Payable Rates
        /// </summary>
        BrokeragePayableRates = 27,

        /// <summary>
        /// Brokerage Payable Process
        /// </summary>
        BrokeragePayableProcess = 28,

        /// <summary>
        /// Sub Broker Categories
        /// </summary>
        SubBrokCateElig = 29,

        /// <summary>
        /// Brokerage Payable Statement
        /// </summary>
        BrokeragePayableStatement = 30,

        /// <summary>
        /// Brokerage Payment Plan
        /// </summary>
        BrokeragePaymentPlan = 31,

        /// <summary>
        ///  Brokerage Updation of Payment Details
        /// </summary>
        BrokerageUpdaPaymDeta = 32,

        /// <summary>
        ///  Sale Chaneel Mapping
        /// </summary>
        SaleChanMapp = 33,

        /// <summary>
        /// Value 11 is unused between UpfrontPayable (10) and TrailPayable (12). A new member can
        /// take it or go above 36.
        /// </summary>
        BrokerageRectification = 34,

        /// <summary>
        /// SubBrokLoginManag and SubBrokCateElig (29) are separate members with their own numbers.
        /// </summary>
        SubBrokLoginManag = 35,

        /// <summary>
        /// This is the highest value so far. With a byte base, new members can go up to 255.
        /// </summary>
        BrokerageOutStanding = 36
    }
}
