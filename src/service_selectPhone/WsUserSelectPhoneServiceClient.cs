namespace VALLERO.service_selectPhone {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsUserSelectPhoneServiceClient : System.ServiceModel.ClientBase<VALLERO.service_selectPhone.IWsUserSelectPhoneService>, VALLERO.service_selectPhone.IWsUserSelectPhoneService {
        public WsUserSelectPhoneServiceClient() {
        }
        
        public WsUserSelectPhoneServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserSelectPhoneServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserSelectPhoneServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserSelectPhoneServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_selectPhone.selectPhoneResponse VALLERO.service_selectPhone.IWsUserSelectPhoneService.selectPhone(VALLERO.service_selectPhone.selectPhone request) {
            return base.Channel.selectPhone(request);
        }
        
        public string selectPhone(string param) {
            VALLERO.service_selectPhone.selectPhone inValue = new VALLERO.service_selectPhone.selectPhone();
            inValue.Body = new VALLERO.service_selectPhone.selectPhoneBody();
            inValue.Body.param = param;
            VALLERO.service_selectPhone.selectPhoneResponse retVal = ((VALLERO.service_selectPhone.IWsUserSelectPhoneService)(this)).selectPhone(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_selectPhone.IWsUserSelectPhoneService")]
    public interface IWsUserSelectPhoneService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectPhoneResponse selectPhone(selectPhone request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectPhone {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectPhone", Namespace="http://ws/", Order=0)]
        public selectPhoneBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectPhoneBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectPhoneResponse", Namespace="http://ws/", Order=0)]
        public selectPhoneResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectPhoneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
