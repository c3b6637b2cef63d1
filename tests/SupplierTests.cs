/*
 * Checks that the supplier client quotes a delivery time of 1 to 14 days, inclusive, for two
 * different items.
 */
using Sales.SupplierService;
using Xunit;

namespace Sales.Tests {
    [Collection("Stubs")]
    public class SupplierTests {
        [Fact]
        public void TellsHowLongADeliveryTakes() {
            SupplierServiceClient supplier = new SupplierServiceClient();

            Assert.InRange(supplier.WaitTime("Laptop"), 1, 14);
            Assert.InRange(supplier.WaitTime("Printer"), 1, 14);
        }
    }
}
