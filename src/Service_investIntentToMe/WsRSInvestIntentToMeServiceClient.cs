namespace VALLERO.Service_investIntentToMe {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInvestIntentToMeServiceClient : System.ServiceModel.ClientBase<IWsRSInvestIntentToMeService>, IWsRSInvestIntentToMeService {
        public WsRSInvestIntentToMeServiceClient() {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInvestIntentToMeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        investIntentToMeResponse VALLERO.Service_investIntentToMe.IWsRSInvestIntentToMeService.investIntentToMe(investIntentToMe request) {
            return base.Channel.investIntentToMe(request);
        }
        
        public string investIntentToMe(string param) {
            investIntentToMe inValue = new investIntentToMe();
            inValue.Body = new investIntentToMeBody();
            inValue.Body.param = param;
            investIntentToMeResponse retVal = ((VALLERO.Service_investIntentToMe.IWsRSInvestIntentToMeService)(this)).investIntentToMe(inValue);
            return retVal.Body.@return;
        }
    }
}
