namespace Sales.WarehouseService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Warehouse", Namespace="http://schemas.datacontract.org/2004/07/Warehouse")]
    [System.SerializableAttribute()]
    public class Warehouse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Item {
            get {
                return this.ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemField, value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Sales.WarehouseService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WarehouseService.IWarehouseService")]
    public interface IWarehouseService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/GetItems", ReplyAction="http://tempuri.org/IWarehouseService/GetItemsResponse")]
        Sales.WarehouseService.Warehouse[] GetItems();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/GetItems", ReplyAction="http://tempuri.org/IWarehouseService/GetItemsResponse")]
        System.Threading.Tasks.Task<Sales.WarehouseService.Warehouse[]> GetItemsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/InsertItem", ReplyAction="http://tempuri.org/IWarehouseService/InsertItemResponse")]
        void InsertItem(string name, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/InsertItem", ReplyAction="http://tempuri.org/IWarehouseService/InsertItemResponse")]
        System.Threading.Tasks.Task InsertItemAsync(string name, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/UpdateItem", ReplyAction="http://tempuri.org/IWarehouseService/UpdateItemResponse")]
        void UpdateItem(string newname, string oldname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/UpdateItem", ReplyAction="http://tempuri.org/IWarehouseService/UpdateItemResponse")]
        System.Threading.Tasks.Task UpdateItemAsync(string newname, string oldname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/UpdateItemNumber", ReplyAction="http://tempuri.org/IWarehouseService/UpdateItemNumberResponse")]
        void UpdateItemNumber(string name, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/UpdateItemNumber", ReplyAction="http://tempuri.org/IWarehouseService/UpdateItemNumberResponse")]
        System.Threading.Tasks.Task UpdateItemNumberAsync(string name, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/DeleteItem", ReplyAction="http://tempuri.org/IWarehouseService/DeleteItemResponse")]
        void DeleteItem(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/DeleteItem", ReplyAction="http://tempuri.org/IWarehouseService/DeleteItemResponse")]
        System.Threading.Tasks.Task DeleteItemAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/SearchItemNumber", ReplyAction="http://tempuri.org/IWarehouseService/SearchItemNumberResponse")]
        int SearchItemNumber(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/SearchItemNumber", ReplyAction="http://tempuri.org/IWarehouseService/SearchItemNumberResponse")]
        System.Threading.Tasks.Task<int> SearchItemNumberAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/GetItem", ReplyAction="http://tempuri.org/IWarehouseService/GetItemResponse")]
        Sales.WarehouseService.Warehouse GetItem(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/GetItem", ReplyAction="http://tempuri.org/IWarehouseService/GetItemResponse")]
        System.Threading.Tasks.Task<Sales.WarehouseService.Warehouse> GetItemAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/IsAvailable", ReplyAction="http://tempuri.org/IWarehouseService/IsAvailableResponse")]
        bool IsAvailable(string item, int num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWarehouseService/IsAvailable", ReplyAction="http://tempuri.org/IWarehouseService/IsAvailableResponse")]
        System.Threading.Tasks.Task<bool> IsAvailableAsync(string item, int num);
    }
}

namespace Sales.CustomerService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CustomerService.ICustomerService")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GenerateName", ReplyAction="http://tempuri.org/ICustomerService/GenerateNameResponse")]
        string GenerateName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GenerateName", ReplyAction="http://tempuri.org/ICustomerService/GenerateNameResponse")]
        System.Threading.Tasks.Task<string> GenerateNameAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Request", ReplyAction="http://tempuri.org/ICustomerService/RequestResponse")]
        string Request();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Request", ReplyAction="http://tempuri.org/ICustomerService/RequestResponse")]
        System.Threading.Tasks.Task<string> RequestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Quantity", ReplyAction="http://tempuri.org/ICustomerService/QuantityResponse")]
        int Quantity(string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Quantity", ReplyAction="http://tempuri.org/ICustomerService/QuantityResponse")]
        System.Threading.Tasks.Task<int> QuantityAsync(string item);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CheckQuote", ReplyAction="http://tempuri.org/ICustomerService/CheckQuoteResponse")]
        bool CheckQuote(double quote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CheckQuote", ReplyAction="http://tempuri.org/ICustomerService/CheckQuoteResponse")]
        System.Threading.Tasks.Task<bool> CheckQuoteAsync(double quote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DelayAccept", ReplyAction="http://tempuri.org/ICustomerService/DelayAcceptResponse")]
        bool DelayAccept(int day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DelayAccept", ReplyAction="http://tempuri.org/ICustomerService/DelayAcceptResponse")]
        System.Threading.Tasks.Task<bool> DelayAcceptAsync(int day);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<Sales.CustomerService.ICustomerService>, Sales.CustomerService.ICustomerService {
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GenerateName() {
            return base.Channel.GenerateName();
        }
        
        public System.Threading.Tasks.Task<string> GenerateNameAsync() {
            return base.Channel.GenerateNameAsync();
        }
        
        public string Request() {
            return base.Channel.Request();
        }
        
        public System.Threading.Tasks.Task<string> RequestAsync() {
            return base.Channel.RequestAsync();
        }
        
        public int Quantity(string item) {
            return base.Channel.Quantity(item);
        }
        
        public System.Threading.Tasks.Task<int> QuantityAsync(string item) {
            return base.Channel.QuantityAsync(item);
        }
        
        public bool CheckQuote(double quote) {
            return base.Channel.CheckQuote(quote);
        }
        
        public System.Threading.Tasks.Task<bool> CheckQuoteAsync(double quote) {
            return base.Channel.CheckQuoteAsync(quote);
        }
        
        public bool DelayAccept(int day) {
            return base.Channel.DelayAccept(day);
        }
        
        public System.Threading.Tasks.Task<bool> DelayAcceptAsync(int day) {
            return base.Channel.DelayAcceptAsync(day);
        }
    }

}

namespace Sales.WarehouseService {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WarehouseServiceClient : System.ServiceModel.ClientBase<Sales.WarehouseService.IWarehouseService>, Sales.WarehouseService.IWarehouseService {
        
        public WarehouseServiceClient() {
        }
        
        public WarehouseServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WarehouseServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WarehouseServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WarehouseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Sales.WarehouseService.Warehouse[] GetItems() {
            return base.Channel.GetItems();
        }
        
        public System.Threading.Tasks.Task<Sales.WarehouseService.Warehouse[]> GetItemsAsync() {
            return base.Channel.GetItemsAsync();
        }

        public void InsertItem(string name, int num) {
            base.Channel.InsertItem(name, num);
        }
        
        public System.Threading.Tasks.Task InsertItemAsync(string name, int num) {
            return base.Channel.InsertItemAsync(name, num);
        }

        public void UpdateItem(string newname, string oldname) {
            base.Channel.UpdateItem(newname, oldname);
        }
        
        public System.Threading.Tasks.Task UpdateItemAsync(string newname, string oldname) {
            return base.Channel.UpdateItemAsync(newname, oldname);
        }
        
        public void UpdateItemNumber(string name, int num) {
            base.Channel.UpdateItemNumber(name, num);
        }
        
        public System.Threading.Tasks.Task UpdateItemNumberAsync(string name, int num) {
            return base.Channel.UpdateItemNumberAsync(name, num);
        }
        
        public void DeleteItem(string name) {
            base.Channel.DeleteItem(name);
        }
        
        public System.Threading.Tasks.Task DeleteItemAsync(string name) {
            return base.Channel.DeleteItemAsync(name);
        }
        
        public int SearchItemNumber(string name) {
            return base.Channel.SearchItemNumber(name);
        }
        
        public System.Threading.Tasks.Task<int> SearchItemNumberAsync(string name) {
            return base.Channel.SearchItemNumberAsync(name);
        }
        
        public Sales.WarehouseService.Warehouse GetItem(string name) {
            return base.Channel.GetItem(name);
        }
        
        public System.Threading.Tasks.Task<Sales.WarehouseService.Warehouse> GetItemAsync(string name) {
            return base.Channel.GetItemAsync(name);
        }
        
        public bool IsAvailable(string item, int num) {
            return base.Channel.IsAvailable(item, num);
        }
        
        public System.Threading.Tasks.Task<bool> IsAvailableAsync(string item, int num) {
            return base.Channel.IsAvailableAsync(item, num);
        }
    }
}
