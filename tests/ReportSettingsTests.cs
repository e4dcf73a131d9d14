/*
 * Checks the letterheads that ReportSettings and ReportSettingsMI return. Under Network both carry
 * company text, a style and a Theme table; under Node both throw.
 */
using System;
using Bralerio.Shared.Report;
using Bralerio.Shared.Report.Crystal;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class ReportSettingsTests
    {
        [Fact]
        public void LetterHeadsCarryCompanyTextAndThemes()
        {
            ILetterHead mf = new ReportSettings().GetReportLetterHead(LicenseType.Network);
            ILetterHead mi = new ReportSettingsMI().GetReportLetterHead(LicenseType.Network);

            Assert.Equal("Example Web Solutions Pvt. Ltd.", mf.CompanyName);
            Assert.Equal("Fundz Magic - Investments Empowered", mf.CompanySubHeading);
            Assert.Equal("Insure Magic Pro - Investments Empowered", mi.CompanySubHeading);
            Assert.Equal(ReportLetterHeadStyle.Normal, mi.HeaderStyle);
            Assert.Equal("Default", mf.DataSource.Tables["Theme"].Rows[0]["ThemeName"]);
            // Assert.Single requires exactly one theme row.
            Assert.Single(mi.DataSource.Tables["Theme"].Rows);
        }

        [Fact]
        public void FolderWithoutThemesThrows()
        {
            // ThrowsAny accepts any exception type, including derived ones, so the test checks
            // only that the call fails.
            Assert.ThrowsAny<Exception>(() => new ReportSettings().GetReportLetterHead(LicenseType.Node));
            Assert.ThrowsAny<Exception>(() => new ReportSettingsMI().GetReportLetterHead(LicenseType.Node));
        }
    }
}
