namespace VALLERO.Service_checkBlacklist {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsCheckBlacklistServiceClient : System.ServiceModel.ClientBase<IWsCheckBlacklistService>, IWsCheckBlacklistService {
        public WsCheckBlacklistServiceClient() {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsCheckBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsCheckBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkBlacklistResponse IWsCheckBlacklistService.checkBlacklist(checkBlacklist request) {
            return base.Channel.checkBlacklist(request);
        }

        public string checkBlacklist(string param) {
            checkBlacklist inValue = new checkBlacklist();
            inValue.Body = new checkBlacklistBody();
            inValue.Body.param = param;
            checkBlacklistResponse retVal = ((IWsCheckBlacklistService)(this)).checkBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_checkBlacklist.IWsCheckBlacklistService")]
    public interface IWsCheckBlacklistService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        checkBlacklistResponse checkBlacklist(checkBlacklist request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkBlacklist {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkBlacklist", Namespace="http://ws/", Order=0)]
        public checkBlacklistBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class checkBlacklistBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class checkBlacklistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="checkBlacklistResponse", Namespace="http://ws/", Order=0)]
        public checkBlacklistResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class checkBlacklistResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
