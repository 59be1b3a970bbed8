namespace VALLERO.Service_selectVideoDetails {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSVideoDetailsServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService>, VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService {
        public WsRSVideoDetailsServiceClient() {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSVideoDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectVideoDetails.selectVideoDetailsResponse VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService.selectVideoDetails(VALLERO.Service_selectVideoDetails.selectVideoDetails request) {
            return base.Channel.selectVideoDetails(request);
        }
        
        public string selectVideoDetails(string param) {
            VALLERO.Service_selectVideoDetails.selectVideoDetails inValue = new VALLERO.Service_selectVideoDetails.selectVideoDetails();
            inValue.Body = new VALLERO.Service_selectVideoDetails.selectVideoDetailsBody();
            inValue.Body.param = param;
            VALLERO.Service_selectVideoDetails.selectVideoDetailsResponse retVal = ((VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService)(this)).selectVideoDetails(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectVideoDetails.IWsRSVideoDetailsService")]
    public interface IWsRSVideoDetailsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectVideoDetailsResponse selectVideoDetails(selectVideoDetails request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectVideoDetails {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectVideoDetails", Namespace="http://ws/", Order=0)]
        public selectVideoDetailsBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectVideoDetailsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectVideoDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectVideoDetailsResponse", Namespace="http://ws/", Order=0)]
        public selectVideoDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectVideoDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
