namespace VALLERO.service_retUser {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserRetUserServiceClient : System.ServiceModel.ClientBase<IWsUserRetUserService>, IWsUserRetUserService {
        
        /// <remarks/>
        public WsUserRetUserServiceClient() {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retUserResponse IWsUserRetUserService.retUser(retUser request) {
            return base.Channel.retUser(request);
        }

        /// <remarks/>
        public string retUser(string param) {
            retUser inValue = new retUser();
            inValue.Body = new retUserBody();
            inValue.Body.param = param;
            retUserResponse retVal = ((IWsUserRetUserService)(this)).retUser(inValue);
            return retVal.Body.@return;
        }
    }
}
