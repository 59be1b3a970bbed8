namespace VALLERO.service_retEnterpriseAuth {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserRetEnterpriseAuthServiceClient : System.ServiceModel.ClientBase<IWsUserRetEnterpriseAuthService>, IWsUserRetEnterpriseAuthService {
        
        public WsUserRetEnterpriseAuthServiceClient() {
        }
        
        public WsUserRetEnterpriseAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserRetEnterpriseAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetEnterpriseAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRetEnterpriseAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retEnterpriseAuthResponse IWsUserRetEnterpriseAuthService.retEnterpriseAuth(retEnterpriseAuth request) {
            return base.Channel.retEnterpriseAuth(request);
        }
        
        public string retEnterpriseAuth(string param) {
            retEnterpriseAuth inValue = new retEnterpriseAuth();
            inValue.Body = new retEnterpriseAuthBody();
            inValue.Body.param = param;
            retEnterpriseAuthResponse retVal = ((IWsUserRetEnterpriseAuthService)(this)).retEnterpriseAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_retEnterpriseAuth.IWsUserRetEnterpriseAuthService")]
    public interface IWsUserRetEnterpriseAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        retEnterpriseAuthResponse retEnterpriseAuth(retEnterpriseAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retEnterpriseAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retEnterpriseAuth", Namespace="http://ws/", Order=0)]
        public retEnterpriseAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retEnterpriseAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retEnterpriseAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retEnterpriseAuthResponse", Namespace="http://ws/", Order=0)]
        public retEnterpriseAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retEnterpriseAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
