using System;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Frequencies Available for SIP
    /// </summary>
    public enum FrequencyCode : byte
    {
        /// <summary>
        /// Half Yearly
        /// </summary>
        H = 1,

        /// <summary>
        /// Monthly
        /// </summary>
        M = 2,

        /// <summary>
        ///  Quarterly
        /// </summary>
        Q = 3,

        /// <summary>
        ///  Yearly
        /// </summary>
        Y = 4,

        /// <summary>
        ///  Daily
        /// </summary>
        D = 5,

        /// <summary>
        ///  Fortnightly
        /// </summary>
        F = 6,

        /// <summary>
        ///  Weekly
        /// </summary>
        W = 7
    }
}
