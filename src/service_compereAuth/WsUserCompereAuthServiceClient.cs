namespace VALLERO.service_compereAuth {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserCompereAuthServiceClient : System.ServiceModel.ClientBase<IWsUserCompereAuthService>, IWsUserCompereAuthService {
        public WsUserCompereAuthServiceClient() {
        }

        public WsUserCompereAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsUserCompereAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserCompereAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserCompereAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compereAuthResponse IWsUserCompereAuthService.compereAuth(compereAuth request) {
            return base.Channel.compereAuth(request);
        }

        public string compereAuth(string param) {
            compereAuth inValue = new compereAuth();
            inValue.Body = new compereAuthBody();
            inValue.Body.param = param;
            compereAuthResponse retVal = ((IWsUserCompereAuthService)(this)).compereAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_compereAuth.IWsUserCompereAuthService")]
    public interface IWsUserCompereAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        compereAuthResponse compereAuth(compereAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereAuth", Namespace="http://ws/", Order=0)]
        public compereAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereAuthResponse", Namespace="http://ws/", Order=0)]
        public compereAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
