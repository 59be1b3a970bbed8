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
}
