// Stand-in for the ERP's application server: hosts ActualCostAllocationWorkbenchService over BasicHttpBinding.
// Settings, as arguments: [url] [company] [data file].
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using Erp.Contracts;

namespace Erp.AppServer
{
    public static class Program
    {
        public const string DefaultUrl = "http://localhost:8301/ActualCostAllocationWorkbench";
        public const string DefaultCompany = "C001";

        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : DefaultUrl;
            var company = args.Length > 1 ? args[1] : DefaultCompany;
            var dataFile = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            using (Start(url, company, dataFile))
            {
                Console.WriteLine($"Serving company {company} from {dataFile} at {url}");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>Opens a host of the service at the URL, its store loaded from the data file.</summary>
        public static ServiceHost Start(string url, string company, string dataFile)
        {
            var host = new ServiceHost(new ActualCostAllocationWorkbenchService(company, dataFile), new Uri(url));
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(ActualCostAllocationWorkbenchSvcContract), binding, "");
            host.Open();
            return host;
        }
    }
}
