namespace VALLERO.Service_selectQuestion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSQueryQuestionServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectQuestion.IWsRSQueryQuestionService>, VALLERO.Service_selectQuestion.IWsRSQueryQuestionService {
        public WsRSQueryQuestionServiceClient() {
        }
        
        public WsRSQueryQuestionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryQuestionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryQuestionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryQuestionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectQuestion.selectQuestionResponse VALLERO.Service_selectQuestion.IWsRSQueryQuestionService.selectQuestion(VALLERO.Service_selectQuestion.selectQuestion request) {
            return base.Channel.selectQuestion(request);
        }
        
        public string selectQuestion(string param) {
            VALLERO.Service_selectQuestion.selectQuestion inValue = new VALLERO.Service_selectQuestion.selectQuestion();
            inValue.Body = new VALLERO.Service_selectQuestion.selectQuestionBody();
            inValue.Body.param = param;
            VALLERO.Service_selectQuestion.selectQuestionResponse retVal = ((VALLERO.Service_selectQuestion.IWsRSQueryQuestionService)(this)).selectQuestion(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectQuestion.IWsRSQueryQuestionService")]
    public interface IWsRSQueryQuestionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectQuestionResponse selectQuestion(selectQuestion request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectQuestion {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectQuestion", Namespace="http://ws/", Order=0)]
        public selectQuestionBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectQuestionBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectQuestionResponse", Namespace="http://ws/", Order=0)]
        public selectQuestionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectQuestionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
