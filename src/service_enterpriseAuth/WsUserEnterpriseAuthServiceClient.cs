namespace VALLERO.service_enterpriseAuth {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserEnterpriseAuthServiceClient : System.ServiceModel.ClientBase<IWsUserEnterpriseAuthService>, IWsUserEnterpriseAuthService {
        
        public WsUserEnterpriseAuthServiceClient() {
        }
        
        public WsUserEnterpriseAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserEnterpriseAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserEnterpriseAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserEnterpriseAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enterpriseAuthResponse IWsUserEnterpriseAuthService.enterpriseAuth(enterpriseAuth request) {
            return base.Channel.enterpriseAuth(request);
        }
        
        public string enterpriseAuth(string param) {
            enterpriseAuth inValue = new enterpriseAuth();
            inValue.Body = new enterpriseAuthBody();
            inValue.Body.param = param;
            enterpriseAuthResponse retVal = ((IWsUserEnterpriseAuthService)(this)).enterpriseAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_enterpriseAuth.IWsUserEnterpriseAuthService")]
    public interface IWsUserEnterpriseAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        enterpriseAuthResponse enterpriseAuth(enterpriseAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enterpriseAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="enterpriseAuth", Namespace="http://ws/", Order=0)]
        public enterpriseAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class enterpriseAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enterpriseAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="enterpriseAuthResponse", Namespace="http://ws/", Order=0)]
        public enterpriseAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class enterpriseAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
