namespace VALLERO.Service_deployBanner {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSDeployBannerServiceClient : System.ServiceModel.ClientBase<IWsRSDeployBannerService>, IWsRSDeployBannerService {
        
        public WsRSDeployBannerServiceClient() {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSDeployBannerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deployBannerResponse IWsRSDeployBannerService.deployBanner(deployBanner request) {
            return base.Channel.deployBanner(request);
        }
        
        public string deployBanner(string param) {
            deployBanner inValue = new deployBanner();
            inValue.Body = new deployBannerBody();
            inValue.Body.param = param;
            deployBannerResponse retVal = ((IWsRSDeployBannerService)(this)).deployBanner(inValue);
            return retVal.Body.@return;
        }
    }
}
