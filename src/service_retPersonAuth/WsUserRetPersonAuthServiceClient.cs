namespace VALLERO.service_retPersonAuth {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserRetPersonAuthServiceClient : System.ServiceModel.ClientBase<IWsUserRetPersonAuthService>, IWsUserRetPersonAuthService {
        
        /// <remarks/>
        public WsUserRetPersonAuthServiceClient() {
        }
        
        /// <remarks/>
        public WsUserRetPersonAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserRetPersonAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetPersonAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetPersonAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retPersonAuthResponse IWsUserRetPersonAuthService.retPersonAuth(retPersonAuth request) {
            return base.Channel.retPersonAuth(request);
        }

        /// <remarks/>
        public string retPersonAuth(string param) {
            retPersonAuth inValue = new retPersonAuth();
            inValue.Body = new retPersonAuthBody();
            inValue.Body.param = param;
            retPersonAuthResponse retVal = ((IWsUserRetPersonAuthService)(this)).retPersonAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_retPersonAuth.IWsUserRetPersonAuthService")]
    public interface IWsUserRetPersonAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        retPersonAuthResponse retPersonAuth(retPersonAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retPersonAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retPersonAuth", Namespace="http://ws/", Order=0)]
        public retPersonAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retPersonAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retPersonAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retPersonAuthResponse", Namespace="http://ws/", Order=0)]
        public retPersonAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retPersonAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
