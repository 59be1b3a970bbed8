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
}
