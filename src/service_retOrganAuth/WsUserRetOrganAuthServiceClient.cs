namespace VALLERO.service_retOrganAuth {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserRetOrganAuthServiceClient : System.ServiceModel.ClientBase<IWsUserRetOrganAuthService>, IWsUserRetOrganAuthService {
        
        public WsUserRetOrganAuthServiceClient() {
        }
        
        public WsUserRetOrganAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserRetOrganAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetOrganAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetOrganAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retOrganAuthResponse IWsUserRetOrganAuthService.retOrganAuth(retOrganAuth request) {
            return base.Channel.retOrganAuth(request);
        }
        
        public string retOrganAuth(string param) {
            retOrganAuth inValue = new retOrganAuth();
            inValue.Body = new retOrganAuthBody();
            inValue.Body.param = param;
            retOrganAuthResponse retVal = ((IWsUserRetOrganAuthService)(this)).retOrganAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_retOrganAuth.IWsUserRetOrganAuthService")]
    public interface IWsUserRetOrganAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        retOrganAuthResponse retOrganAuth(retOrganAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retOrganAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retOrganAuth", Namespace="http://ws/", Order=0)]
        public retOrganAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retOrganAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retOrganAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retOrganAuthResponse", Namespace="http://ws/", Order=0)]
        public retOrganAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retOrganAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
