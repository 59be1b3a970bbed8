namespace VALLERO.Service_exit {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioExitServiceClient : System.ServiceModel.ClientBase<IWsStudioExitService>, IWsStudioExitService {
        
        public WsStudioExitServiceClient() {
        }
        
        public WsStudioExitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioExitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioExitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioExitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exitResponse IWsStudioExitService.exit(exit request) {
            return base.Channel.exit(request);
        }
        
        public string exit(string param) {
            exit inValue = new exit();
            inValue.Body = new exitBody();
            inValue.Body.param = param;
            exitResponse retVal = ((IWsStudioExitService)(this)).exit(inValue);
            return retVal.Body.@return;
        }
    }
}
