namespace VALLERO.service_queryMaster {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserQueryMasterServiceClient : System.ServiceModel.ClientBase<IWsUserQueryMasterService>, IWsUserQueryMasterService {
        
        public WsUserQueryMasterServiceClient() {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMasterResponse IWsUserQueryMasterService.queryMaster(queryMaster request) {
            return base.Channel.queryMaster(request);
        }
        
        public string queryMaster(string param) {
            queryMaster inValue = new queryMaster();
            inValue.Body = new queryMasterBody();
            inValue.Body.param = param;
            queryMasterResponse retVal = ((IWsUserQueryMasterService)(this)).queryMaster(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_queryMaster.IWsUserQueryMasterService")]
    public interface IWsUserQueryMasterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryMasterResponse queryMaster(queryMaster request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryMaster {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryMaster", Namespace="http://ws/", Order=0)]
        public queryMasterBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryMasterBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryMasterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryMasterResponse", Namespace="http://ws/", Order=0)]
        public queryMasterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryMasterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
