using System;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    /// <summary>
    /// Runs a test body in its own AppDomain: for a second settings file, and for System.Web,
    /// whose first use under Mono replaces the appSettings the other tests read.
    /// </summary>
    internal static class Domains
    {
        public static void Run<T>(string configFile, Action<T> test) where T : MarshalByRefObject
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = configFile;
            AppDomain domain = AppDomain.CreateDomain(typeof(T).Name, null, setup);
            try
            {
                test((T)domain.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
