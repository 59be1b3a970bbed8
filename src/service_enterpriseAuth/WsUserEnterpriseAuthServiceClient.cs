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
}
