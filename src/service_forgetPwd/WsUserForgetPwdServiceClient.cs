namespace VALLERO.service_forgetPwd {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserForgetPwdServiceClient : System.ServiceModel.ClientBase<IWsUserForgetPwdService>, IWsUserForgetPwdService {
        
        public WsUserForgetPwdServiceClient() {
        }
        
        public WsUserForgetPwdServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserForgetPwdServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserForgetPwdServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserForgetPwdServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forgetPwdResponse IWsUserForgetPwdService.forgetPwd(forgetPwd request) {
            return base.Channel.forgetPwd(request);
        }
        
        public string forgetPwd(string param) {
            forgetPwd inValue = new forgetPwd();
            inValue.Body = new forgetPwdBody();
            inValue.Body.param = param;
            forgetPwdResponse retVal = ((IWsUserForgetPwdService)(this)).forgetPwd(inValue);
            return retVal.Body.@return;
        }
    }
}
