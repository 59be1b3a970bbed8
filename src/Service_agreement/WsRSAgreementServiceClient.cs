namespace VALLERO.Service_agreement {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSAgreementServiceClient : System.ServiceModel.ClientBase<IWsRSAgreementService>, IWsRSAgreementService {
        
        /// <remarks/>
        public WsRSAgreementServiceClient() {
        }
        
        /// <remarks/>
        public WsRSAgreementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsRSAgreementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSAgreementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSAgreementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agreementResponse IWsRSAgreementService.agreement(agreement request) {
            return base.Channel.agreement(request);
        }
        
        public string agreement(string param) {
            agreement inValue = new agreement();
            inValue.Body = new agreementBody();
            inValue.Body.param = param;
            agreementResponse retVal = ((IWsRSAgreementService)(this)).agreement(inValue);
            return retVal.Body.@return;
        }
    }
}
