namespace VALLERO.Service_userInto {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioUserIntoServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_userInto.IWsStudioUserIntoService>, VALLERO.Service_userInto.IWsStudioUserIntoService {
        
        public WsStudioUserIntoServiceClient() {
        }
        
        public WsStudioUserIntoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioUserIntoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioUserIntoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioUserIntoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_userInto.userIntoResponse VALLERO.Service_userInto.IWsStudioUserIntoService.userInto(VALLERO.Service_userInto.userInto request) {
            return base.Channel.userInto(request);
        }
        
        public string userInto(string param) {
            VALLERO.Service_userInto.userInto inValue = new VALLERO.Service_userInto.userInto();
            inValue.Body = new VALLERO.Service_userInto.userIntoBody();
            inValue.Body.param = param;
            VALLERO.Service_userInto.userIntoResponse retVal = ((VALLERO.Service_userInto.IWsStudioUserIntoService)(this)).userInto(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_userInto.IWsStudioUserIntoService")]
    public interface IWsStudioUserIntoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        userIntoResponse userInto(userInto request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userInto {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userInto", Namespace="http://ws/", Order=0)]
        public userIntoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userIntoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userIntoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userIntoResponse", Namespace="http://ws/", Order=0)]
        public userIntoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userIntoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
