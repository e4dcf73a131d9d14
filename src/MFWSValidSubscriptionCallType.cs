using System;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Web Server Valid Subscription Call Type
    /// </summary>
    public enum MFWSValidSubscriptionCallType : byte
    {
        /// <summary>
        /// None
        /// </summary>
        None = 0,

        /// <summary>
        /// Data Download
        /// </summary>
        DataDownload = 1,

        /// <summary>
        /// Software Download
        /// </summary>
        SoftwareDownload = 2
    }
}
