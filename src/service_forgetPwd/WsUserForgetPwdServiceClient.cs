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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_forgetPwd.IWsUserForgetPwdService")]
    public interface IWsUserForgetPwdService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        forgetPwdResponse forgetPwd(forgetPwd request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class forgetPwd {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="forgetPwd", Namespace="http://ws/", Order=0)]
        public forgetPwdBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class forgetPwdBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class forgetPwdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="forgetPwdResponse", Namespace="http://ws/", Order=0)]
        public forgetPwdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class forgetPwdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
