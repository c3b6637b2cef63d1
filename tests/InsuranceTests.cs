/*
 * Checks the insurance client's two calls: hello must return the exact greeting for each name,
 * while insurance only has to mention the name it was given.
 */
using Sales.InsuranceService;
using Xunit;

namespace Sales.Tests {
    [Collection("Stubs")]
    public class InsuranceTests {
        [Fact]
        public void GreetsAndInsuresCustomers() {
            InsuranceDepartmentClient insurance = new InsuranceDepartmentClient();

            Assert.Equal("Hello Anna !", insurance.hello("Anna"));
            Assert.Equal("Hello Carl !", insurance.hello("Carl"));
            Assert.Contains("Anna", insurance.insurance("Anna"));
            Assert.Contains("Carl", insurance.insurance("Carl"));
        }
    }
}
