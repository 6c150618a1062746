using System;
using System.ServiceModel;
using System.Threading;

namespace RegistryUpload.Host
{
    /// <summary>
    /// Does IIS's part for the service: opens it from the .config and keeps it open until Ctrl+C
    /// or a signal stops the process.
    /// </summary>
    class Program
    {
        static void Main()
        {
            using (var host = new ServiceHost(typeof(MisEvvonixReestr)))
            {
                host.Open();
                foreach (var endpoint in host.Description.Endpoints)
                    Console.WriteLine("Listening on {0}", endpoint.Address);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
                host.Close();
            }
        }
    }
}
