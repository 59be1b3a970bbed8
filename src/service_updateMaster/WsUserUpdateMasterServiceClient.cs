namespace VALLERO.service_updateMaster {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUpdateMasterServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updateMaster.IWsUserUpdateMasterService>, VALLERO.service_updateMaster.IWsUserUpdateMasterService {
        
        public WsUserUpdateMasterServiceClient() {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updateMaster.updateMasterResponse VALLERO.service_updateMaster.IWsUserUpdateMasterService.updateMaster(VALLERO.service_updateMaster.updateMaster request) {
            return base.Channel.updateMaster(request);
        }
        
        public string updateMaster(string param) {
            VALLERO.service_updateMaster.updateMaster inValue = new VALLERO.service_updateMaster.updateMaster();
            inValue.Body = new VALLERO.service_updateMaster.updateMasterBody();
            inValue.Body.param = param;
            VALLERO.service_updateMaster.updateMasterResponse retVal = ((VALLERO.service_updateMaster.IWsUserUpdateMasterService)(this)).updateMaster(inValue);
            return retVal.Body.@return;
        }
    }
}
