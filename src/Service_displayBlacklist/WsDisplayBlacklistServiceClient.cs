namespace VALLERO.Service_displayBlacklist {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsDisplayBlacklistServiceClient : System.ServiceModel.ClientBase<IWsDisplayBlacklistService>, IWsDisplayBlacklistService {
        
        public WsDisplayBlacklistServiceClient() {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDisplayBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        displayBlacklistResponse IWsDisplayBlacklistService.displayBlacklist(displayBlacklist request) {
            return base.Channel.displayBlacklist(request);
        }
        
        public string displayBlacklist(string param) {
            displayBlacklist inValue = new displayBlacklist();
            inValue.Body = new displayBlacklistBody();
            inValue.Body.param = param;
            displayBlacklistResponse retVal = ((IWsDisplayBlacklistService)(this)).displayBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
}
