// Stand-in for the supplier service, which can't be had here: it answers how many days
// a delivery of an item takes, a random number from 1 to 14.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Sales.SupplierService;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SupplierStub : ISupplierService {
        private readonly Random random = new Random();

        public int WaitTime(string item) {
            lock (random) {
                return random.Next(1, 15);
            }
        }

        public Task<int> WaitTimeAsync(string item) {
            return Task.FromResult(WaitTime(item));
        }
    }
}
