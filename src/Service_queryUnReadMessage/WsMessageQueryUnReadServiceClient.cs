namespace VALLERO.Service_queryUnReadMessage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsMessageQueryUnReadServiceClient : System.ServiceModel.ClientBase<IWsMessageQueryUnReadService>, IWsMessageQueryUnReadService {
        
        public WsMessageQueryUnReadServiceClient() {
        }
        
        public WsMessageQueryUnReadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsMessageQueryUnReadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageQueryUnReadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageQueryUnReadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryUnReadMessageResponse IWsMessageQueryUnReadService.queryUnReadMessage(queryUnReadMessage request) {
            return base.Channel.queryUnReadMessage(request);
        }
        
        public string queryUnReadMessage(string param) {
            queryUnReadMessage inValue = new queryUnReadMessage();
            inValue.Body = new queryUnReadMessageBody();
            inValue.Body.param = param;
            queryUnReadMessageResponse retVal = ((IWsMessageQueryUnReadService)(this)).queryUnReadMessage(inValue);
            return retVal.Body.@return;
        }
    }
}
