namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Application Configuration Setting Enum
    /// </summary>
    public enum MFAppConfigurationSettings : byte
    {
        /// <summary>
        /// NAV Ticker Setting 
        /// </summary>
        NAVTickerSettings = 0,

        /// <summary>
        /// Dashboard Setting 
        /// </summary>
        DashBoardSetting = 1,

        /// <summary>
        /// Dashboard Parameter Setting 
        /// </summary>
        DashBoardParameterSetting = 2,

        /// <summary>
        /// Favourite Menus Setting  
        /// </summary>
        FavouriteMenusSetting = 3,

        /// <summary>
        /// These numbers differ from MIAppConfigurationSettings for the same names.
        /// ReportScheduleSetting is 5 here but 13 there, and ApplicationCofiguration is 6 here but
        /// 10 there.
        /// </summary>
        JobScheduleSetting = 4,
        ReportScheduleSetting = 5,
        ApplicationCofiguration = 6,
        IntimationMessage = 7,
        RecommendFundPresale = 8,
        MobileAppConfiguration = 9
    }
}
