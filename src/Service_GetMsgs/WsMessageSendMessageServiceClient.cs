namespace VALLERO.Service_GetMsgs {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsMessageSendMessageServiceClient : System.ServiceModel.ClientBase<IWsMessageSendMessageService>, IWsMessageSendMessageService {
        
        public WsMessageSendMessageServiceClient() {
        }
        
        public WsMessageSendMessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsMessageSendMessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSendMessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSendMessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendMessageResponse IWsMessageSendMessageService.sendMessage(sendMessage request) {
            return base.Channel.sendMessage(request);
        }
        
        public string sendMessage(string param) {
            sendMessage inValue = new sendMessage();
            inValue.Body = new sendMessageBody();
            inValue.Body.param = param;
            sendMessageResponse retVal = ((IWsMessageSendMessageService)(this)).sendMessage(inValue);
            return retVal.Body.@return;
        }
    }
}
