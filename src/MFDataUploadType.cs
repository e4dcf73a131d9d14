using System;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Data Upload Type
    /// </summary>
    public enum MFDataUploadType : byte
    {
        /// <summary>
        /// AMC and Fund Master
        /// </summary>
        AMCAndFundMaster = 1,

        /// <summary>
        /// Fact Sheets
        /// </summary>
        FactSheets = 2,

        /// <summary>
        /// Dividend and Bonus
        /// </summary>
        DividendAndBonus = 3,

        /// <summary>
        /// Application Forms
        /// </summary>
        ApplicationForms = 4,

        /// <summary>
        /// Holiday
        /// </summary>
        HolidayMaster = 5
    }
}
