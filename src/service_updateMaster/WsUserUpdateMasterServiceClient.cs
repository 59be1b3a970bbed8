namespace VALLERO.service_updateMaster {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUpdateMasterServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updateMaster.IWsUserUpdateMasterService>, VALLERO.service_updateMaster.IWsUserUpdateMasterService {
        
        public WsUserUpdateMasterServiceClient() {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updateMaster.updateMasterResponse VALLERO.service_updateMaster.IWsUserUpdateMasterService.updateMaster(VALLERO.service_updateMaster.updateMaster request) {
            return base.Channel.updateMaster(request);
        }
        
        public string updateMaster(string param) {
            VALLERO.service_updateMaster.updateMaster inValue = new VALLERO.service_updateMaster.updateMaster();
            inValue.Body = new VALLERO.service_updateMaster.updateMasterBody();
            inValue.Body.param = param;
            VALLERO.service_updateMaster.updateMasterResponse retVal = ((VALLERO.service_updateMaster.IWsUserUpdateMasterService)(this)).updateMaster(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_updateMaster.IWsUserUpdateMasterService")]
    public interface IWsUserUpdateMasterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updateMasterResponse updateMaster(updateMaster request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateMaster {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateMaster", Namespace="http://ws/", Order=0)]
        public updateMasterBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateMasterBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateMasterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateMasterResponse", Namespace="http://ws/", Order=0)]
        public updateMasterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateMasterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
