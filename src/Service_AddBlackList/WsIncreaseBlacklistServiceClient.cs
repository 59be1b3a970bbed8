namespace VALLERO.Service_AddBlackList {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsIncreaseBlacklistServiceClient : System.ServiceModel.ClientBase<IWsIncreaseBlacklistService>, IWsIncreaseBlacklistService {
        
        /// <remarks/>
        public WsIncreaseBlacklistServiceClient() {
        }
        
        /// <remarks/>
        public WsIncreaseBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsIncreaseBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsIncreaseBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsIncreaseBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        increaseBlacklistResponse IWsIncreaseBlacklistService.increaseBlacklist(increaseBlacklist request) {
            return base.Channel.increaseBlacklist(request);
        }
        
        public string increaseBlacklist(string param) {
            increaseBlacklist inValue = new increaseBlacklist();
            inValue.Body = new increaseBlacklistBody();
            inValue.Body.param = param;
            increaseBlacklistResponse retVal = ((IWsIncreaseBlacklistService)(this)).increaseBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_AddBlackList.IWsIncreaseBlacklistService")]
    public interface IWsIncreaseBlacklistService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        increaseBlacklistResponse increaseBlacklist(increaseBlacklist request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class increaseBlacklist {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="increaseBlacklist", Namespace="http://ws/", Order=0)]
        public increaseBlacklistBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class increaseBlacklistBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class increaseBlacklistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="increaseBlacklistResponse", Namespace="http://ws/", Order=0)]
        public increaseBlacklistResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class increaseBlacklistResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
