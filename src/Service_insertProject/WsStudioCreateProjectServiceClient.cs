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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_insertProject.IWsStudioCreateProjectService")]
    public interface IWsStudioCreateProjectService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        insertProjectResponse insertProject(insertProject request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertProject {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertProject", Namespace="http://ws/", Order=0)]
        public insertProjectBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertProjectBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertProjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertProjectResponse", Namespace="http://ws/", Order=0)]
        public insertProjectResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertProjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
