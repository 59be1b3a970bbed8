namespace VALLERO.service_retState {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserRetStateServiceClient : System.ServiceModel.ClientBase<IWsUserRetStateService>, IWsUserRetStateService {
        
        /// <remarks/>
        public WsUserRetStateServiceClient() {
        }
        
        /// <remarks/>
        public WsUserRetStateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserRetStateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetStateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetStateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retStateResponse IWsUserRetStateService.retState(retState request) {
            return base.Channel.retState(request);
        }

        /// <remarks/>
        public string retState(string param) {
            retState inValue = new retState();
            inValue.Body = new retStateBody();
            inValue.Body.param = param;
            retStateResponse retVal = ((IWsUserRetStateService)(this)).retState(inValue);
            return retVal.Body.@return;
        }
    }
}
