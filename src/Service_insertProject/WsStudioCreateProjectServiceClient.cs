namespace VALLERO.Service_insertProject {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioCreateProjectServiceClient : System.ServiceModel.ClientBase<IWsStudioCreateProjectService>, IWsStudioCreateProjectService {
        public WsStudioCreateProjectServiceClient() {
        }
        
        public WsStudioCreateProjectServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioCreateProjectServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreateProjectServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreateProjectServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertProjectResponse VALLERO.Service_insertProject.IWsStudioCreateProjectService.insertProject(insertProject request) {
            return base.Channel.insertProject(request);
        }
        
        public string insertProject(string param) {
            insertProject inValue = new insertProject();
            inValue.Body = new insertProjectBody();
            inValue.Body.param = param;
            insertProjectResponse retVal = ((VALLERO.Service_insertProject.IWsStudioCreateProjectService)(this)).insertProject(inValue);
            return retVal.Body.@return;
        }
    }
}
