namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum specifying Upload Members in HolidayMaster
    /// </summary>
    public enum HolidayMasterUploadMembers : byte
    {
        /// <summary>
        /// Holiday Master
        /// </summary>
        FMHoliMast = 1
    }
}
