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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_queryUnReadMessage.IWsMessageQueryUnReadService")]
    public interface IWsMessageQueryUnReadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryUnReadMessageResponse queryUnReadMessage(queryUnReadMessage request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryUnReadMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryUnReadMessage", Namespace="http://ws/", Order=0)]
        public queryUnReadMessageBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryUnReadMessageBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryUnReadMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryUnReadMessageResponse", Namespace="http://ws/", Order=0)]
        public queryUnReadMessageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryUnReadMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
