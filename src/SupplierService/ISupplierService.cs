namespace Sales.SupplierService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SupplierService.ISupplierService")]
    public interface ISupplierService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/WaitTime", ReplyAction="http://tempuri.org/ISupplierService/WaitTimeResponse")]
        int WaitTime(string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/WaitTime", ReplyAction="http://tempuri.org/ISupplierService/WaitTimeResponse")]
        System.Threading.Tasks.Task<int> WaitTimeAsync(string item);
    }
}
