namespace VALLERO.service_sendSMS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserSendSmsServiceClient : System.ServiceModel.ClientBase<VALLERO.service_sendSMS.IWsUserSendSmsService>, VALLERO.service_sendSMS.IWsUserSendSmsService {
        
        /// <summary>
        /// 实现 WsUserSendSmsService 的测试客户端类。
        /// </summary>
        public WsUserSendSmsServiceClient() {
        }
        
        public WsUserSendSmsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserSendSmsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserSendSmsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserSendSmsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_sendSMS.sendSMSResponse VALLERO.service_sendSMS.IWsUserSendSmsService.sendSMS(VALLERO.service_sendSMS.sendSMS request) {
            return base.Channel.sendSMS(request);
        }
        
        public string sendSMS(string param) {
            VALLERO.service_sendSMS.sendSMS inValue = new VALLERO.service_sendSMS.sendSMS();
            inValue.Body = new VALLERO.service_sendSMS.sendSMSBody();
            inValue.Body.param = param;
            VALLERO.service_sendSMS.sendSMSResponse retVal = ((VALLERO.service_sendSMS.IWsUserSendSmsService)(this)).sendSMS(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_sendSMS.IWsUserSendSmsService")]
    public interface IWsUserSendSmsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        sendSMSResponse sendSMS(sendSMS request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendSMS {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendSMS", Namespace="http://ws/", Order=0)]
        public sendSMSBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendSMSBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendSMSResponse", Namespace="http://ws/", Order=0)]
        public sendSMSResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendSMSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
