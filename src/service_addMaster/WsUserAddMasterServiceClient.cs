namespace VALLERO.service_addMaster {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsUserAddMasterServiceClient : System.ServiceModel.ClientBase<IWsUserAddMasterService>, IWsUserAddMasterService {
        
        /// <remarks/>
        public WsUserAddMasterServiceClient() {
        }
        
        /// <remarks/>
        public WsUserAddMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserAddMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAddMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAddMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addMasterResponse IWsUserAddMasterService.addMaster(addMaster request) {
            return base.Channel.addMaster(request);
        }
        
        public string addMaster(string param) {
            addMaster inValue = new addMaster();
            inValue.Body = new addMasterBody();
            inValue.Body.param = param;
            addMasterResponse retVal = ((IWsUserAddMasterService)(this)).addMaster(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_addMaster.IWsUserAddMasterService")]
    public interface IWsUserAddMasterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        addMasterResponse addMaster(addMaster request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addMaster {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addMaster", Namespace="http://ws/", Order=0)]
        public addMasterBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class addMasterBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addMasterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addMasterResponse", Namespace="http://ws/", Order=0)]
        public addMasterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class addMasterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
