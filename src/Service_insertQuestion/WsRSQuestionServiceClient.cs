namespace VALLERO.Service_insertQuestion {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSQuestionServiceClient : System.ServiceModel.ClientBase<IWsRSQuestionService>, IWsRSQuestionService {
        public WsRSQuestionServiceClient() {
        }
        
        public WsRSQuestionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQuestionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQuestionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQuestionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertQuestionResponse VALLERO.Service_insertQuestion.IWsRSQuestionService.insertQuestion(insertQuestion request) {
            return base.Channel.insertQuestion(request);
        }
        
        public string insertQuestion(string param) {
            insertQuestion inValue = new insertQuestion();
            inValue.Body = new insertQuestionBody();
            inValue.Body.param = param;
            insertQuestionResponse retVal = ((VALLERO.Service_insertQuestion.IWsRSQuestionService)(this)).insertQuestion(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_insertQuestion.IWsRSQuestionService")]
    public interface IWsRSQuestionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        insertQuestionResponse insertQuestion(insertQuestion request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertQuestion {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertQuestion", Namespace="http://ws/", Order=0)]
        public insertQuestionBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertQuestionBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertQuestionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertQuestionResponse", Namespace="http://ws/", Order=0)]
        public insertQuestionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertQuestionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
