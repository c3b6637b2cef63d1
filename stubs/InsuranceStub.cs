// Stand-in for the insurance department, a Java service that can't be had here:
// it greets a customer and answers that the customer is insured.
using System.ServiceModel;
using System.Threading.Tasks;
using Sales.InsuranceService;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class InsuranceStub : InsuranceDepartment {
        public helloResponse hello(helloRequest request) {
            return new helloResponse(new helloResponseBody("Hello " + request.Body.name + " !"));
        }

        public insuranceResponse insurance(insuranceRequest request) {
            return new insuranceResponse(new insuranceResponseBody("Customer " + request.Body.name + " is insured."));
        }

        public Task<helloResponse> helloAsync(helloRequest request) {
            return Task.FromResult(hello(request));
        }

        public Task<insuranceResponse> insuranceAsync(insuranceRequest request) {
            return Task.FromResult(insurance(request));
        }
    }
}
