namespace VALLERO.Service_banner {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSBannerServiceClient : System.ServiceModel.ClientBase<IWsRSBannerService>, IWsRSBannerService {
        public WsRSBannerServiceClient() {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSBannerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bannerResponse IWsRSBannerService.banner(banner request) {
            return base.Channel.banner(request);
        }

        public string banner(string param) {
            banner inValue = new banner();
            inValue.Body = new bannerBody();
            inValue.Body.param = param;
            bannerResponse retVal = ((IWsRSBannerService)(this)).banner(inValue);
            return retVal.Body.@return;
        }
    }
}
