// Stand-in for the NorretorTest server, which is not to be had here: hosts the service on 127.0.0.1.
// Usage: NorretorServer.exe <port> <path> <data file>
using System;
using System.ServiceModel;

namespace NorretorServer
{
    public static class Program
    {
        /// <summary>Starts the service at http://127.0.0.1:port/path over the store that the data file fills</summary>
        public static ServiceHost Start(int port, string path, string dataFile)
        {
            ServiceHost host = new ServiceHost(new NorretorService(Store.Load(dataFile)));
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            host.AddServiceEndpoint(typeof(INorretorServer), binding, "http://127.0.0.1:" + port + "/" + path.TrimStart('/'));
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: NorretorServer.exe <port> <path> <data file>");
                return 2;
            }
            ServiceHost host = Start(int.Parse(args[0]), args[1], args[2]);
            Console.WriteLine("NorretorTest server stand-in listening on http://127.0.0.1:" + args[0] + "/" + args[1].TrimStart('/') + " (Ctrl+C to stop)");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            host.Close();
            return 0;
        }
    }
}
