namespace VALLERO.Service_selectSystemMessage {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsMessageSystemMessageServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectSystemMessage.IWsMessageSystemMessageService>, VALLERO.Service_selectSystemMessage.IWsMessageSystemMessageService {
        public WsMessageSystemMessageServiceClient() {
        }
        
        public WsMessageSystemMessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsMessageSystemMessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSystemMessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSystemMessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectSystemMessage.selectSystemMessageResponse VALLERO.Service_selectSystemMessage.IWsMessageSystemMessageService.selectSystemMessage(VALLERO.Service_selectSystemMessage.selectSystemMessage request) {
            return base.Channel.selectSystemMessage(request);
        }
        
        public string selectSystemMessage(string param) {
            VALLERO.Service_selectSystemMessage.selectSystemMessage inValue = new VALLERO.Service_selectSystemMessage.selectSystemMessage();
            inValue.Body = new VALLERO.Service_selectSystemMessage.selectSystemMessageBody();
            inValue.Body.param = param;
            VALLERO.Service_selectSystemMessage.selectSystemMessageResponse retVal = ((VALLERO.Service_selectSystemMessage.IWsMessageSystemMessageService)(this)).selectSystemMessage(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectSystemMessage.IWsMessageSystemMessageService")]
    public interface IWsMessageSystemMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectSystemMessageResponse selectSystemMessage(selectSystemMessage request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectSystemMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectSystemMessage", Namespace="http://ws/", Order=0)]
        public selectSystemMessageBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectSystemMessageBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectSystemMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectSystemMessageResponse", Namespace="http://ws/", Order=0)]
        public selectSystemMessageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectSystemMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
