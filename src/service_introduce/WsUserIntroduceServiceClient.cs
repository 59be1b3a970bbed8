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
}
