namespace VALLERO.service_introduce {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserIntroduceServiceClient : System.ServiceModel.ClientBase<IWsUserIntroduceService>, IWsUserIntroduceService {
        public WsUserIntroduceServiceClient() {
        }
        
        public WsUserIntroduceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserIntroduceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserIntroduceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserIntroduceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        introduceResponse service_introduce.IWsUserIntroduceService.introduce(introduce request) {
            return base.Channel.introduce(request);
        }
        
        public string introduce(string param) {
            introduce inValue = new introduce();
            inValue.Body = new introduceBody();
            inValue.Body.param = param;
            introduceResponse retVal = ((service_introduce.IWsUserIntroduceService)(this)).introduce(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_introduce.IWsUserIntroduceService")]
    public interface IWsUserIntroduceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        introduceResponse introduce(introduce request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class introduce {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="introduce", Namespace="http://ws/", Order=0)]
        public introduceBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class introduceBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class introduceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="introduceResponse", Namespace="http://ws/", Order=0)]
        public introduceResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class introduceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
