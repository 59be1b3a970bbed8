namespace VALLERO.Service_insertInvestIntent {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInsertInvestIntentServiceClient : System.ServiceModel.ClientBase<IWsRSInsertInvestIntentService>, IWsRSInsertInvestIntentService {
        public WsRSInsertInvestIntentServiceClient() {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInsertInvestIntentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertInvestIntentResponse VALLERO.Service_insertInvestIntent.IWsRSInsertInvestIntentService.insertInvestIntent(insertInvestIntent request) {
            return base.Channel.insertInvestIntent(request);
        }
        
        public string insertInvestIntent(string param) {
            insertInvestIntent inValue = new insertInvestIntent();
            inValue.Body = new insertInvestIntentBody();
            inValue.Body.param = param;
            insertInvestIntentResponse retVal = ((VALLERO.Service_insertInvestIntent.IWsRSInsertInvestIntentService)(this)).insertInvestIntent(inValue);
            return retVal.Body.@return;
        }
    }
}
