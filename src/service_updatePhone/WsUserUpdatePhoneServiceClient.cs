namespace VALLERO.service_updatePhone {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUpdatePhoneServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updatePhone.IWsUserUpdatePhoneService>, VALLERO.service_updatePhone.IWsUserUpdatePhoneService {
        
        public WsUserUpdatePhoneServiceClient() {
        }
        
        public WsUserUpdatePhoneServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUpdatePhoneServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdatePhoneServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdatePhoneServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updatePhone.updatePhoneResponse VALLERO.service_updatePhone.IWsUserUpdatePhoneService.updatePhone(VALLERO.service_updatePhone.updatePhone request) {
            return base.Channel.updatePhone(request);
        }
        
        public string updatePhone(string param) {
            VALLERO.service_updatePhone.updatePhone inValue = new VALLERO.service_updatePhone.updatePhone();
            inValue.Body = new VALLERO.service_updatePhone.updatePhoneBody();
            inValue.Body.param = param;
            VALLERO.service_updatePhone.updatePhoneResponse retVal = ((VALLERO.service_updatePhone.IWsUserUpdatePhoneService)(this)).updatePhone(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_updatePhone.IWsUserUpdatePhoneService")]
    public interface IWsUserUpdatePhoneService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updatePhoneResponse updatePhone(updatePhone request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePhone {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePhone", Namespace="http://ws/", Order=0)]
        public updatePhoneBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePhoneBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePhoneResponse", Namespace="http://ws/", Order=0)]
        public updatePhoneResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePhoneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
