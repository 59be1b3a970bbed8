namespace VALLERO.service_userAuth {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserPersonAuthServiceClient : System.ServiceModel.ClientBase<VALLERO.service_userAuth.IWsUserPersonAuthService>, VALLERO.service_userAuth.IWsUserPersonAuthService {
        
        public WsUserPersonAuthServiceClient() {
        }
        
        public WsUserPersonAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserPersonAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserPersonAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserPersonAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_userAuth.userAuthResponse VALLERO.service_userAuth.IWsUserPersonAuthService.userAuth(VALLERO.service_userAuth.userAuth request) {
            return base.Channel.userAuth(request);
        }
        
        public string userAuth(string param) {
            VALLERO.service_userAuth.userAuth inValue = new VALLERO.service_userAuth.userAuth();
            inValue.Body = new VALLERO.service_userAuth.userAuthBody();
            inValue.Body.param = param;
            VALLERO.service_userAuth.userAuthResponse retVal = ((VALLERO.service_userAuth.IWsUserPersonAuthService)(this)).userAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_userAuth.IWsUserPersonAuthService")]
    public interface IWsUserPersonAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        userAuthResponse userAuth(userAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userAuth", Namespace="http://ws/", Order=0)]
        public userAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userAuthResponse", Namespace="http://ws/", Order=0)]
        public userAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
