// Stand-in of the management service (QMS), which can't be had here: hosts IQMS and IQTService
// with WCF until stopped.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using PeltaVio.QMSBackendService;

namespace QmsStandIn
{
    public class StandInHost : IDisposable
    {
        readonly ServiceHost qms, qts;

        public StandInHost(StandInService service, string baseAddress)
        {
            qms = Open(service, typeof(IQMS), baseAddress + "QMS/Service");
            qts = Open(service, typeof(IQTService), baseAddress + "QTS/Service");
        }

        static ServiceHost Open(StandInService service, Type contract, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            // Plain HTTP with no Windows authentication, unlike the real service, which rejects
            // unauthenticated callers.
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public void Dispose()
        {
            qms.Close();
            qts.Close();
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            var seed = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandIn.xml");
            var baseAddress = args.Length > 1 ? args[1] : "http://localhost:4799/";
            using (new StandInHost(new StandInService(StandInState.Load(seed)), baseAddress))
            {
                Console.WriteLine("Stand-in listening at {0}QMS/Service and {0}QTS/Service, seed {1}", baseAddress, seed);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
