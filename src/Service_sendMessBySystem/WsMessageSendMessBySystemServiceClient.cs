namespace VALLERO.Service_sendMessBySystem {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsMessageSendMessBySystemServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_sendMessBySystem.IWsMessageSendMessBySystemService>, VALLERO.Service_sendMessBySystem.IWsMessageSendMessBySystemService {
        
        /// <summary>
        /// 实现 WsMessageSendMessBySystemService 的测试客户端类。
        /// </summary>
        public WsMessageSendMessBySystemServiceClient() {
        }
        
        public WsMessageSendMessBySystemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsMessageSendMessBySystemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSendMessBySystemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSendMessBySystemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_sendMessBySystem.sendMessBySystemResponse VALLERO.Service_sendMessBySystem.IWsMessageSendMessBySystemService.sendMessBySystem(VALLERO.Service_sendMessBySystem.sendMessBySystem request) {
            return base.Channel.sendMessBySystem(request);
        }
        
        public string sendMessBySystem(string param) {
            VALLERO.Service_sendMessBySystem.sendMessBySystem inValue = new VALLERO.Service_sendMessBySystem.sendMessBySystem();
            inValue.Body = new VALLERO.Service_sendMessBySystem.sendMessBySystemBody();
            inValue.Body.param = param;
            VALLERO.Service_sendMessBySystem.sendMessBySystemResponse retVal = ((VALLERO.Service_sendMessBySystem.IWsMessageSendMessBySystemService)(this)).sendMessBySystem(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_sendMessBySystem.IWsMessageSendMessBySystemService")]
    public interface IWsMessageSendMessBySystemService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        sendMessBySystemResponse sendMessBySystem(sendMessBySystem request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendMessBySystem {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendMessBySystem", Namespace="http://ws/", Order=0)]
        public sendMessBySystemBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendMessBySystemBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendMessBySystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendMessBySystemResponse", Namespace="http://ws/", Order=0)]
        public sendMessBySystemResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendMessBySystemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
