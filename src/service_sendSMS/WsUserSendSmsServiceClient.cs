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
}
