namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    ///  MI Application Settings 
    /// </summary>
    public enum MIAppConfigurationSettings : byte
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
        /// Job Schedule Setting 
        /// </summary>
        JobScheduleSetting = 4,

        /// <summary>
        /// Email Report Schedule Setting
        /// </summary>
        EmailReportScheduleSetting = 5,

        /// <summary>
        /// Letter Head Setting
        /// </summary>
        LetterHeadSetting = 6,

        /// <summary>
        ///  Default Report Filter Setting
        /// </summary>
        DefaultReportFilterSetting = 7,

        /// <summary>
        ///  Default Insurer Selection Setting
        /// </summary>
        DefaultInsurerSelectionSetting = 8,
   
        /// <summary>
        /// Commission Tolerance Setting
        /// </summary>
        CommissionToleranceSetting = 9,

        /// <summary>
        /// Application Configuration
        /// </summary>
        ApplicationCofiguration = 10,

        /// <summary>
        /// UMS Setting
        /// </summary>
        UMSSetting=11,

        /// <summary>
        /// This uses 12 here, while ReportScheduleSetting is 5 in MFAppConfigurationSettings.
        /// </summary>
        UploadReportScheduleSetting = 12,

        /// <summary>
        /// This is the highest value so far. The next free value is 14.
        /// </summary>
        ReportScheduleSetting = 13
    }
}
