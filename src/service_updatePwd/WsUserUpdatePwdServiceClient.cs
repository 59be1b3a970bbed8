namespace VALLERO.service_updatePwd {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUpdatePwdServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updatePwd.IWsUserUpdatePwdService>, VALLERO.service_updatePwd.IWsUserUpdatePwdService {
        
        public WsUserUpdatePwdServiceClient() {
        }
        
        public WsUserUpdatePwdServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUpdatePwdServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdatePwdServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdatePwdServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updatePwd.updatePwdResponse VALLERO.service_updatePwd.IWsUserUpdatePwdService.updatePwd(VALLERO.service_updatePwd.updatePwd request) {
            return base.Channel.updatePwd(request);
        }
        
        public string updatePwd(string param) {
            VALLERO.service_updatePwd.updatePwd inValue = new VALLERO.service_updatePwd.updatePwd();
            inValue.Body = new VALLERO.service_updatePwd.updatePwdBody();
            inValue.Body.param = param;
            VALLERO.service_updatePwd.updatePwdResponse retVal = ((VALLERO.service_updatePwd.IWsUserUpdatePwdService)(this)).updatePwd(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_updatePwd.IWsUserUpdatePwdService")]
    public interface IWsUserUpdatePwdService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updatePwdResponse updatePwd(updatePwd request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePwd {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePwd", Namespace="http://ws/", Order=0)]
        public updatePwdBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePwdBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePwdResponse", Namespace="http://ws/", Order=0)]
        public updatePwdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePwdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
