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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_exit.IWsStudioExitService")]
    public interface IWsStudioExitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        exitResponse exit(exit request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exit {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exit", Namespace="http://ws/", Order=0)]
        public exitBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class exitBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exitResponse", Namespace="http://ws/", Order=0)]
        public exitResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class exitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
