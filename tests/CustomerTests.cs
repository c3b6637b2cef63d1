/*
 * Checks the customer client through its service endpoint. A generated customer must have a name
 * and a request, and the answers on quote and delay must change exactly at the limits that
 * CustomerStub exposes.
 */
using Sales.CustomerService;
using Stubs;
using Xunit;

namespace Sales.Tests {
    [Collection("Stubs")]
    public class CustomerTests {
        private readonly CustomerServiceClient customer = new CustomerServiceClient();

        [Fact]
        public void TakesACustomerWithARequest() {
            string name = customer.GenerateName();
            string first = customer.Request();
            string second = customer.Request();

            Assert.False(string.IsNullOrEmpty(name));
            Assert.False(string.IsNullOrEmpty(first));
            Assert.InRange(customer.Quantity(first), 1, 10);
            Assert.InRange(customer.Quantity(second), 1, 10);
        }

        [Fact]
        public void NegotiatesQuoteAndDelay() {
            // Each pair pins a boundary: the limit itself is accepted, and one cent or one day
            // above it is refused.
            Assert.True(customer.CheckQuote(CustomerStub.Budget));
            Assert.False(customer.CheckQuote(CustomerStub.Budget + 0.01));
            Assert.True(customer.DelayAccept(CustomerStub.MaxDelayDays));
            Assert.False(customer.DelayAccept(CustomerStub.MaxDelayDays + 1));
        }
    }
}
