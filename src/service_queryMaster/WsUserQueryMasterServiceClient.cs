namespace VALLERO.service_queryMaster {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserQueryMasterServiceClient : System.ServiceModel.ClientBase<IWsUserQueryMasterService>, IWsUserQueryMasterService {
        
        public WsUserQueryMasterServiceClient() {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMasterResponse IWsUserQueryMasterService.queryMaster(queryMaster request) {
            return base.Channel.queryMaster(request);
        }
        
        public string queryMaster(string param) {
            queryMaster inValue = new queryMaster();
            inValue.Body = new queryMasterBody();
            inValue.Body.param = param;
            queryMasterResponse retVal = ((IWsUserQueryMasterService)(this)).queryMaster(inValue);
            return retVal.Body.@return;
        }
    }
}
