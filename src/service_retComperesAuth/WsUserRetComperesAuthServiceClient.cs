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
}
