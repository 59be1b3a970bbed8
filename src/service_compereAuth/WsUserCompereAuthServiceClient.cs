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
}
