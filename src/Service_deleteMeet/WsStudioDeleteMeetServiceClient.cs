namespace VALLERO.Service_deleteMeet {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioDeleteMeetServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_deleteMeet.IWsStudioDeleteMeetService>, VALLERO.Service_deleteMeet.IWsStudioDeleteMeetService {
        
        public WsStudioDeleteMeetServiceClient() {
        }
        
        public WsStudioDeleteMeetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioDeleteMeetServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioDeleteMeetServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioDeleteMeetServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_deleteMeet.deleteMeetResponse VALLERO.Service_deleteMeet.IWsStudioDeleteMeetService.deleteMeet(VALLERO.Service_deleteMeet.deleteMeet request) {
            return base.Channel.deleteMeet(request);
        }
        
        public string deleteMeet(string param) {
            VALLERO.Service_deleteMeet.deleteMeet inValue = new VALLERO.Service_deleteMeet.deleteMeet();
            inValue.Body = new VALLERO.Service_deleteMeet.deleteMeetBody();
            inValue.Body.param = param;
            VALLERO.Service_deleteMeet.deleteMeetResponse retVal = ((VALLERO.Service_deleteMeet.IWsStudioDeleteMeetService)(this)).deleteMeet(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_deleteMeet.IWsStudioDeleteMeetService")]
    public interface IWsStudioDeleteMeetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        deleteMeetResponse deleteMeet(deleteMeet request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMeet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteMeet", Namespace="http://ws/", Order=0)]
        public deleteMeetBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteMeetBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMeetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteMeetResponse", Namespace="http://ws/", Order=0)]
        public deleteMeetResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteMeetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
