namespace VALLERO.Service_selectVideoDetails {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSVideoDetailsServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService>, VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService {
        public WsRSVideoDetailsServiceClient() {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSVideoDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSVideoDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectVideoDetails.selectVideoDetailsResponse VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService.selectVideoDetails(VALLERO.Service_selectVideoDetails.selectVideoDetails request) {
            return base.Channel.selectVideoDetails(request);
        }
        
        public string selectVideoDetails(string param) {
            VALLERO.Service_selectVideoDetails.selectVideoDetails inValue = new VALLERO.Service_selectVideoDetails.selectVideoDetails();
            inValue.Body = new VALLERO.Service_selectVideoDetails.selectVideoDetailsBody();
            inValue.Body.param = param;
            VALLERO.Service_selectVideoDetails.selectVideoDetailsResponse retVal = ((VALLERO.Service_selectVideoDetails.IWsRSVideoDetailsService)(this)).selectVideoDetails(inValue);
            return retVal.Body.@return;
        }
    }
}
