namespace Sales.SupplierService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SupplierService.ISupplierService")]
    public interface ISupplierService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/WaitTime", ReplyAction="http://tempuri.org/ISupplierService/WaitTimeResponse")]
        int WaitTime(string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/WaitTime", ReplyAction="http://tempuri.org/ISupplierService/WaitTimeResponse")]
        System.Threading.Tasks.Task<int> WaitTimeAsync(string item);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SupplierServiceClient : System.ServiceModel.ClientBase<Sales.SupplierService.ISupplierService>, Sales.SupplierService.ISupplierService {
        
        public SupplierServiceClient() {
        }
        
        public SupplierServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int WaitTime(string item) {
            return base.Channel.WaitTime(item);
        }
        
        public System.Threading.Tasks.Task<int> WaitTimeAsync(string item) {
            return base.Channel.WaitTimeAsync(item);
        }
    }
}
