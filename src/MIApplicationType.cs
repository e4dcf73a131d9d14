using System;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Application Type
    /// </summary>
    public enum MIApplicationType : byte
    {

        /// <summary>
        /// InsureMagic
        /// </summary>
        InsureMagic = 1,
        /// <summary>
        /// MyNavigator
        /// </summary>
        MyNavigator = 2
    }
}
