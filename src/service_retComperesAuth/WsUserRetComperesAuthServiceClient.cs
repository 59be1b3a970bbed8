namespace VALLERO.service_retComperesAuth {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserRetComperesAuthServiceClient : System.ServiceModel.ClientBase<IWsUserRetComperesAuthService>, IWsUserRetComperesAuthService {
        
        public WsUserRetComperesAuthServiceClient() {
        }
        
        public WsUserRetComperesAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserRetComperesAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetComperesAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetComperesAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retComperesAuthResponse IWsUserRetComperesAuthService.retComperesAuth(retComperesAuth request) {
            return base.Channel.retComperesAuth(request);
        }
        
        public string retComperesAuth(string param) {
            retComperesAuth inValue = new retComperesAuth();
            inValue.Body = new retComperesAuthBody();
            inValue.Body.param = param;
            retComperesAuthResponse retVal = ((IWsUserRetComperesAuthService)(this)).retComperesAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_retComperesAuth.IWsUserRetComperesAuthService")]
    public interface IWsUserRetComperesAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        retComperesAuthResponse retComperesAuth(retComperesAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retComperesAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retComperesAuth", Namespace="http://ws/", Order=0)]
        public retComperesAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retComperesAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retComperesAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retComperesAuthResponse", Namespace="http://ws/", Order=0)]
        public retComperesAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retComperesAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
