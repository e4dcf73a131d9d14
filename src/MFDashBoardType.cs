namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Specifying Dashboard Settings
    /// </summary>
    public enum MFDashBoardType : byte
    {
        /// <summary>
        /// Fund Performance
        /// </summary>
        FundPerformance = 0,

        /// <summary>
        /// Watch List
        /// </summary>
        WatchList = 1,

        /// <summary>
        /// Nfo
        /// </summary>
        Nfo = 2,

        /// <summary>
        /// Business Performance 
        /// </summary>
        BusinessPerformance = 3,

        /// <summary>
        /// FundPerformanceDetail
        /// </summary>
        FundPerformanceDetail = 4,

        /// <summary>
        /// WatchList
        /// </summary>
        WatchListDetail = 5,

        /// <summary>
        /// Incentive Competitions
        /// </summary>
        IncentivesCompetitions = 6,

        /// <summary>
        /// Top Funds
        /// </summary>
        TopFunds = 7,

        /// <summary>
        /// Gainers Losers
        /// </summary>
        Gainers_Losers = 8,

        /// <summary>
        /// Search Funds
        /// </summary>
        SearchFunds = 9,

        /// <summary>
        /// Indices
        /// </summary>
        Indices = 10
    }
}
