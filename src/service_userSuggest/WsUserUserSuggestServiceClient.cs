namespace VALLERO.service_userSuggest {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUserSuggestServiceClient : System.ServiceModel.ClientBase<VALLERO.service_userSuggest.IWsUserUserSuggestService>, VALLERO.service_userSuggest.IWsUserUserSuggestService {
        
        public WsUserUserSuggestServiceClient() {
        }
        
        public WsUserUserSuggestServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUserSuggestServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUserSuggestServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUserSuggestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_userSuggest.userSuggestResponse VALLERO.service_userSuggest.IWsUserUserSuggestService.userSuggest(VALLERO.service_userSuggest.userSuggest request) {
            return base.Channel.userSuggest(request);
        }
        
        public string userSuggest(string param) {
            VALLERO.service_userSuggest.userSuggest inValue = new VALLERO.service_userSuggest.userSuggest();
            inValue.Body = new VALLERO.service_userSuggest.userSuggestBody();
            inValue.Body.param = param;
            VALLERO.service_userSuggest.userSuggestResponse retVal = ((VALLERO.service_userSuggest.IWsUserUserSuggestService)(this)).userSuggest(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_userSuggest.IWsUserUserSuggestService")]
    public interface IWsUserUserSuggestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        userSuggestResponse userSuggest(userSuggest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userSuggest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userSuggest", Namespace="http://ws/", Order=0)]
        public userSuggestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userSuggestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class userSuggestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="userSuggestResponse", Namespace="http://ws/", Order=0)]
        public userSuggestResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class userSuggestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
