namespace VALLERO.Service_selectOwnQuestion {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSQueryOwnQuestionServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectOwnQuestion.IWsRSQueryOwnQuestionService>, VALLERO.Service_selectOwnQuestion.IWsRSQueryOwnQuestionService {
        public WsRSQueryOwnQuestionServiceClient() {
        }
        
        public WsRSQueryOwnQuestionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryOwnQuestionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryOwnQuestionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryOwnQuestionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectOwnQuestion.selectOwnQuestionResponse VALLERO.Service_selectOwnQuestion.IWsRSQueryOwnQuestionService.selectOwnQuestion(VALLERO.Service_selectOwnQuestion.selectOwnQuestion request) {
            return base.Channel.selectOwnQuestion(request);
        }
        
        public string selectOwnQuestion(string param) {
            VALLERO.Service_selectOwnQuestion.selectOwnQuestion inValue = new VALLERO.Service_selectOwnQuestion.selectOwnQuestion();
            inValue.Body = new VALLERO.Service_selectOwnQuestion.selectOwnQuestionBody();
            inValue.Body.param = param;
            VALLERO.Service_selectOwnQuestion.selectOwnQuestionResponse retVal = ((VALLERO.Service_selectOwnQuestion.IWsRSQueryOwnQuestionService)(this)).selectOwnQuestion(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectOwnQuestion.IWsRSQueryOwnQuestionService")]
    public interface IWsRSQueryOwnQuestionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectOwnQuestionResponse selectOwnQuestion(selectOwnQuestion request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectOwnQuestion {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectOwnQuestion", Namespace="http://ws/", Order=0)]
        public selectOwnQuestionBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectOwnQuestionBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectOwnQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectOwnQuestionResponse", Namespace="http://ws/", Order=0)]
        public selectOwnQuestionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectOwnQuestionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
