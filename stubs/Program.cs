// Starts the stand-ins of the services that Sales calls, each with WCF's own ServiceHost
// on basicHttpBinding at the address of its client endpoint in src/App.config.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using Sales.CustomerService;
using Sales.InsuranceService;
using Sales.SupplierService;
using Sales.WarehouseService;

namespace Stubs {
    /// <summary>
    /// Main opens the hosts through Start, prints each host's first endpoint address and closes
    /// them after Enter; the test fixture calls Start too, and a contract missing from App.config
    /// makes AddressOf throw.
    /// </summary>
    public static class Program {
        public static void Main() {
            List<ServiceHost> hosts = Start();
            foreach (ServiceHost host in hosts) {
                Console.WriteLine(host.SingletonInstance.GetType().Name + " listens at " + host.Description.Endpoints[0].Address);
            }
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            foreach (ServiceHost host in hosts) {
                host.Close();
            }
        }

        public static List<ServiceHost> Start() {
            return new List<ServiceHost> {
                Open(new WarehouseStub(), typeof(IWarehouseService)),
                Open(new CustomerStub(), typeof(ICustomerService)),
                Open(new InsuranceStub(), typeof(InsuranceDepartment)),
                Open(new SupplierStub(), typeof(ISupplierService)),
            };
        }

        private static ServiceHost Open(object service, Type contract) {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), AddressOf(ContractDescription.GetContract(contract).ConfigurationName));
            host.Open();
            return host;
        }

        private static Uri AddressOf(string contract) {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints) {
                if (endpoint.Contract == contract) {
                    return endpoint.Address;
                }
            }
            throw new InvalidOperationException("src/App.config has no client endpoint for " + contract);
        }
    }
}
