using System.Linq;

namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Brokerage From
    /// </summary>
    public enum BrokerageFrom : byte
    {
        /// <summary>
        /// Collect from AMC
        /// </summary>
        AMC = 1,

        /// <summary>
        /// Collect from Principal Broker
        /// </summary>
        PrincipalBroker = 2

    }
}
