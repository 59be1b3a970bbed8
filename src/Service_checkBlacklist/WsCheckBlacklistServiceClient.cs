namespace VALLERO.Service_checkBlacklist {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsCheckBlacklistServiceClient : System.ServiceModel.ClientBase<IWsCheckBlacklistService>, IWsCheckBlacklistService {
        public WsCheckBlacklistServiceClient() {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsCheckBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkBlacklistResponse IWsCheckBlacklistService.checkBlacklist(checkBlacklist request) {
            return base.Channel.checkBlacklist(request);
        }

        public string checkBlacklist(string param) {
            checkBlacklist inValue = new checkBlacklist();
            inValue.Body = new checkBlacklistBody();
            inValue.Body.param = param;
            checkBlacklistResponse retVal = ((IWsCheckBlacklistService)(this)).checkBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
}
