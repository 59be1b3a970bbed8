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
}
