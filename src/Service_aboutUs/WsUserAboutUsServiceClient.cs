namespace VALLERO.Service_aboutUs {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsUserAboutUsServiceClient : System.ServiceModel.ClientBase<IWsUserAboutUsService>, IWsUserAboutUsService {
        
        /// <remarks/>
        public WsUserAboutUsServiceClient() {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        aboutUsResponse IWsUserAboutUsService.aboutUs(aboutUs request) {
            return base.Channel.aboutUs(request);
        }
        
        public string aboutUs(string param) {
            aboutUs inValue = new aboutUs();
            inValue.Body = new aboutUsBody();
            inValue.Body.param = param;
            aboutUsResponse retVal = ((IWsUserAboutUsService)(this)).aboutUs(inValue);
            return retVal.Body.@return;
        }
    }
}
