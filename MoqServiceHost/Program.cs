using System;
using System.ServiceModel;
using System.Threading;
using MoqService.ViewModel;

namespace MoqServiceHost
{
    class Program
    {
        /// <summary>
        /// Hosts PetsController at the address in App.config until the process is stopped.
        /// </summary>
        static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(PetsController)))
            {
                host.Open();
                Console.WriteLine("PetsController listening at " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
