using System;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Data Download Type
    /// </summary>
    public enum MFDataDownloadType : byte
    {
        /// <summary>
        /// AMCs and Funds
        /// </summary>
        AMCsAndFunds = 1,

        /// <summary>
        /// Fact Sheet Masters
        /// </summary>
        FactSheetMasters = 2,

        /// <summary>
        /// This is declared out of order, but its value stays 8. Values 5 and 7 are unused.
        /// </summary>
        FactSheetTransactions = 8,

        /// <summary>
        /// Dividends and Bonuses
        /// </summary>
        DividendsAndBonuses = 3,

        /// <summary>
        /// NAV
        /// </summary>
        NetAssetValue = 4,

        /// <summary>
        /// Application Forms
        /// </summary>
        ApplicationForms = 6
    }
}
