namespace VALLERO.Service_investIntentToMe {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInvestIntentToMeServiceClient : System.ServiceModel.ClientBase<IWsRSInvestIntentToMeService>, IWsRSInvestIntentToMeService {
        public WsRSInvestIntentToMeServiceClient() {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInvestIntentToMeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInvestIntentToMeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        investIntentToMeResponse VALLERO.Service_investIntentToMe.IWsRSInvestIntentToMeService.investIntentToMe(investIntentToMe request) {
            return base.Channel.investIntentToMe(request);
        }
        
        public string investIntentToMe(string param) {
            investIntentToMe inValue = new investIntentToMe();
            inValue.Body = new investIntentToMeBody();
            inValue.Body.param = param;
            investIntentToMeResponse retVal = ((VALLERO.Service_investIntentToMe.IWsRSInvestIntentToMeService)(this)).investIntentToMe(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_investIntentToMe.IWsRSInvestIntentToMeService")]
    public interface IWsRSInvestIntentToMeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        investIntentToMeResponse investIntentToMe(investIntentToMe request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class investIntentToMe {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="investIntentToMe", Namespace="http://ws/", Order=0)]
        public investIntentToMeBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class investIntentToMeBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class investIntentToMeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="investIntentToMeResponse", Namespace="http://ws/", Order=0)]
        public investIntentToMeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class investIntentToMeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
