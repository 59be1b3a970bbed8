namespace VALLERO.service_insert {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserRegisterServiceClient : System.ServiceModel.ClientBase<IWsUserRegisterService>, IWsUserRegisterService {
        public WsUserRegisterServiceClient() {
        }
        
        public WsUserRegisterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserRegisterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRegisterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserRegisterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertResponse service_insert.IWsUserRegisterService.insert(insert request) {
            return base.Channel.insert(request);
        }
        
        public string insert(string param) {
            insert inValue = new insert();
            inValue.Body = new insertBody();
            inValue.Body.param = param;
            insertResponse retVal = ((service_insert.IWsUserRegisterService)(this)).insert(inValue);
            return retVal.Body.@return;
        }
    }
}
