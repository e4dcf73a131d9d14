namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Policy Transaction Mapping Basis
    /// </summary>
    public enum MIImpoTransMappingBasis : byte
    {
        /// <summary>
        /// PolicyNo
        /// </summary>
        PolicyNo = 1,

        /// <summary>
        /// PANAndDOB
        /// </summary>
        PANAndDOB = 2,
        
        /// <summary>
        /// PAN
        /// </summary>
        PAN = 3,

        /// <summary>
        /// NameAndDOB
        /// </summary>
        NameAndDOB = 4,

        /// <summary>
        /// NameAndContactNo
        /// </summary>
        NameAndMobileNo = 5,

        /// <summary>
        /// NameOnly
        /// </summary>
        NameOnly = 6
    }
}
