namespace Sales.InsuranceService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class insuranceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        public insuranceRequestBody() {
        }
        
        public insuranceRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class insuranceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;

        public insuranceResponseBody() {
        }
        
        public insuranceResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class helloRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string name;
        
        public helloRequestBody() {
        }
        
        public helloRequestBody(string name) {
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class helloResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
        
        public helloResponseBody() {
        }
        
        public helloResponseBody(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://entities/", ConfigurationName="InsuranceService.InsuranceDepartment")]
    public interface InsuranceDepartment {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entities/InsuranceDepartment/helloRequest", ReplyAction="http://entities/InsuranceDepartment/helloResponse")]
        Sales.InsuranceService.helloResponse hello(Sales.InsuranceService.helloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entities/InsuranceDepartment/helloRequest", ReplyAction="http://entities/InsuranceDepartment/helloResponse")]
        System.Threading.Tasks.Task<Sales.InsuranceService.helloResponse> helloAsync(Sales.InsuranceService.helloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entities/InsuranceDepartment/insuranceRequest", ReplyAction="http://entities/InsuranceDepartment/insuranceResponse")]
        Sales.InsuranceService.insuranceResponse insurance(Sales.InsuranceService.insuranceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entities/InsuranceDepartment/insuranceRequest", ReplyAction="http://entities/InsuranceDepartment/insuranceResponse")]
        System.Threading.Tasks.Task<Sales.InsuranceService.insuranceResponse> insuranceAsync(Sales.InsuranceService.insuranceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class insuranceRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insurance", Namespace="http://entities/", Order=0)]
        public Sales.InsuranceService.insuranceRequestBody Body;

        public insuranceRequest() {
        }

        public insuranceRequest(Sales.InsuranceService.insuranceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class helloResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="helloResponse", Namespace="http://entities/", Order=0)]
        public Sales.InsuranceService.helloResponseBody Body;
        
        public helloResponse() {
        }

        public helloResponse(Sales.InsuranceService.helloResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class helloRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="hello", Namespace="http://entities/", Order=0)]
        public Sales.InsuranceService.helloRequestBody Body;
        
        public helloRequest() {
        }
        
        public helloRequest(Sales.InsuranceService.helloRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class insuranceResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insuranceResponse", Namespace="http://entities/", Order=0)]
        public Sales.InsuranceService.insuranceResponseBody Body;
        
        public insuranceResponse() {
        }
        
        public insuranceResponse(Sales.InsuranceService.insuranceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InsuranceDepartmentClient : System.ServiceModel.ClientBase<Sales.InsuranceService.InsuranceDepartment>, Sales.InsuranceService.InsuranceDepartment {
        
        public InsuranceDepartmentClient() {
        }
        
        public InsuranceDepartmentClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InsuranceDepartmentClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InsuranceDepartmentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InsuranceDepartmentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sales.InsuranceService.helloResponse Sales.InsuranceService.InsuranceDepartment.hello(Sales.InsuranceService.helloRequest request) {
            return base.Channel.hello(request);
        }
        
        public string hello(string name) {
            Sales.InsuranceService.helloRequest inValue = new Sales.InsuranceService.helloRequest();
            inValue.Body = new Sales.InsuranceService.helloRequestBody();
            inValue.Body.name = name;
            Sales.InsuranceService.helloResponse retVal = ((Sales.InsuranceService.InsuranceDepartment)(this)).hello(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sales.InsuranceService.helloResponse> Sales.InsuranceService.InsuranceDepartment.helloAsync(Sales.InsuranceService.helloRequest request) {
            return base.Channel.helloAsync(request);
        }
        
        public System.Threading.Tasks.Task<Sales.InsuranceService.helloResponse> helloAsync(string name) {
            Sales.InsuranceService.helloRequest inValue = new Sales.InsuranceService.helloRequest();
            inValue.Body = new Sales.InsuranceService.helloRequestBody();
            inValue.Body.name = name;
            return ((Sales.InsuranceService.InsuranceDepartment)(this)).helloAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sales.InsuranceService.insuranceResponse Sales.InsuranceService.InsuranceDepartment.insurance(Sales.InsuranceService.insuranceRequest request) {
            return base.Channel.insurance(request);
        }
        
        public string insurance(string name) {
            Sales.InsuranceService.insuranceRequest inValue = new Sales.InsuranceService.insuranceRequest();
            inValue.Body = new Sales.InsuranceService.insuranceRequestBody();
            inValue.Body.name = name;
            Sales.InsuranceService.insuranceResponse retVal = ((Sales.InsuranceService.InsuranceDepartment)(this)).insurance(inValue);
            return retVal.Body.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Sales.InsuranceService.insuranceResponse> Sales.InsuranceService.InsuranceDepartment.insuranceAsync(Sales.InsuranceService.insuranceRequest request) {
            return base.Channel.insuranceAsync(request);
        }
        
        public System.Threading.Tasks.Task<Sales.InsuranceService.insuranceResponse> insuranceAsync(string name) {
            Sales.InsuranceService.insuranceRequest inValue = new Sales.InsuranceService.insuranceRequest();
            inValue.Body = new Sales.InsuranceService.insuranceRequestBody();
            inValue.Body.name = name;
            return ((Sales.InsuranceService.InsuranceDepartment)(this)).insuranceAsync(inValue);
        }
    }
}
