// Stand-in for the customer simulator service, which can't be had here: a customer picked at random
// from a short list, who asks for a random item and count and accepts quotes and delays up to fixed limits.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Sales.CustomerService;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CustomerStub : ICustomerService {
        public const double Budget = 1000;
        public const int MaxDelayDays = 7;

        private static readonly string[] Names = { "Anna Berg", "Carl Dahl", "Eva Falk", "Gustav Holm" };
        private static readonly string[] Items = { "Laptop", "Monitor", "Printer", "Keyboard", "Chair" };
        private readonly Random random = new Random();

        public string GenerateName() {
            return Names[Next(0, Names.Length)];
        }

        public string Request() {
            return Items[Next(0, Items.Length)];
        }

        public int Quantity(string item) {
            return Next(1, 11);
        }

        public bool CheckQuote(double quote) {
            return quote <= Budget;
        }

        public bool DelayAccept(int day) {
            return day <= MaxDelayDays;
        }

        private int Next(int min, int max) {
            lock (random) {
                return random.Next(min, max);
            }
        }

        public Task<string> GenerateNameAsync() {
            return Task.FromResult(GenerateName());
        }

        public Task<string> RequestAsync() {
            return Task.FromResult(Request());
        }

        public Task<int> QuantityAsync(string item) {
            return Task.FromResult(Quantity(item));
        }

        public Task<bool> CheckQuoteAsync(double quote) {
            return Task.FromResult(CheckQuote(quote));
        }

        public Task<bool> DelayAcceptAsync(int day) {
            return Task.FromResult(DelayAccept(day));
        }
    }
}
