/*
 * Holds application configuration as plain data. AppConfig carries theme, logo, menu, navigation
 * and default investment settings. Layout_AppConfig_Master pairs a list of LayoutMaster items with
 * one AppConfig, so both can travel as a single object.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Bralerio.Shared.VMGold.MF
{
    public class AppConfig
    {
        public string BottomBarMenuID { get; set; }
        public int ThemeID { get; set; }
        public string WelcomPosterID { get; set; }
        public string InsideLogo { get; set; }
        public string WelcomScreenLogo { get; set; }
        public string SplashScreen { get; set; }
        public string TitleBarLogo { get; set; }
        public int ShowNaviBar { get; set; }
        public int DefaultDomain { get; set; }
        public int ShowUploadInve { get; set; }
        public string SecuOptn { get; set; }
        public string NaviBarOptn { get; set; }
        public string CustLoadPath { get; set; }
        public string InsuCompSuppo { get; set; }
        public int DefaInveAmou { get; set; }
        public int ShowTopFundCateWise { get; set; }
        public int DefaInveRetuVal { get; set; }
        public int DefaSIPInveVal { get; set; }

        public string DefaFPPeriod { get; set; }

    }
    /// <summary>
    /// Both members start as null and have no setter logic, so callers must assign them before
    /// reading through them.
    /// </summary>
    public class Layout_AppConfig_Master
    {
        public List<LayoutMaster> lay { get; set; }
        public AppConfig app { get; set; }
    }
}
