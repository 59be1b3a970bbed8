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
}
