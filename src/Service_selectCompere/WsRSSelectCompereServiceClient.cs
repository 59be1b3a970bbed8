namespace VALLERO.Service_selectCompere {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSSelectCompereServiceClient : System.ServiceModel.ClientBase<IWsRSSelectCompereService>, IWsRSSelectCompereService {
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient() {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectCompereResponse IWsRSSelectCompereService.selectCompere(selectCompere request) {
            return base.Channel.selectCompere(request);
        }

        /// <remarks/>
        public string selectCompere(string param) {
            selectCompere inValue = new selectCompere();
            inValue.Body = new selectCompereBody();
            inValue.Body.param = param;
            selectCompereResponse retVal = ((IWsRSSelectCompereService)(this)).selectCompere(inValue);
            return retVal.Body.@return;
        }
    }
}
