namespace VALLERO.Service_searchUser {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsSearchUserServiceClient : System.ServiceModel.ClientBase<IWsSearchUserService>, IWsSearchUserService {
        
        /// <remarks/>
        public WsSearchUserServiceClient() {
        }
        
        /// <remarks/>
        public WsSearchUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsSearchUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsSearchUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsSearchUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchUserResponse IWsSearchUserService.searchUser(searchUser request) {
            return base.Channel.searchUser(request);
        }

        /// <remarks/>
        public string searchUser(string param) {
            searchUser inValue = new searchUser();
            inValue.Body = new searchUserBody();
            inValue.Body.param = param;
            searchUserResponse retVal = ((IWsSearchUserService)(this)).searchUser(inValue);
            return retVal.Body.@return;
        }
    }
}
