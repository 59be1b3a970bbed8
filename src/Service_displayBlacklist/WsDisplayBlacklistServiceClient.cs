namespace VALLERO.Service_displayBlacklist {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsDisplayBlacklistServiceClient : System.ServiceModel.ClientBase<IWsDisplayBlacklistService>, IWsDisplayBlacklistService {
        
        public WsDisplayBlacklistServiceClient() {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDisplayBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDisplayBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        displayBlacklistResponse IWsDisplayBlacklistService.displayBlacklist(displayBlacklist request) {
            return base.Channel.displayBlacklist(request);
        }
        
        public string displayBlacklist(string param) {
            displayBlacklist inValue = new displayBlacklist();
            inValue.Body = new displayBlacklistBody();
            inValue.Body.param = param;
            displayBlacklistResponse retVal = ((IWsDisplayBlacklistService)(this)).displayBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_displayBlacklist.IWsDisplayBlacklistService")]
    public interface IWsDisplayBlacklistService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        displayBlacklistResponse displayBlacklist(displayBlacklist request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class displayBlacklist {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="displayBlacklist", Namespace="http://ws/", Order=0)]
        public displayBlacklistBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class displayBlacklistBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class displayBlacklistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="displayBlacklistResponse", Namespace="http://ws/", Order=0)]
        public displayBlacklistResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class displayBlacklistResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
