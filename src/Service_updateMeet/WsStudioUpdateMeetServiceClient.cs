namespace VALLERO.Service_updateMeet {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioUpdateMeetServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_updateMeet.IWsStudioUpdateMeetService>, VALLERO.Service_updateMeet.IWsStudioUpdateMeetService {
        
        public WsStudioUpdateMeetServiceClient() {
        }
        
        public WsStudioUpdateMeetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioUpdateMeetServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioUpdateMeetServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioUpdateMeetServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_updateMeet.updateMeetResponse VALLERO.Service_updateMeet.IWsStudioUpdateMeetService.updateMeet(VALLERO.Service_updateMeet.updateMeet request) {
            return base.Channel.updateMeet(request);
        }
        
        public string updateMeet(string param) {
            VALLERO.Service_updateMeet.updateMeet inValue = new VALLERO.Service_updateMeet.updateMeet();
            inValue.Body = new VALLERO.Service_updateMeet.updateMeetBody();
            inValue.Body.param = param;
            VALLERO.Service_updateMeet.updateMeetResponse retVal = ((VALLERO.Service_updateMeet.IWsStudioUpdateMeetService)(this)).updateMeet(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_updateMeet.IWsStudioUpdateMeetService")]
    public interface IWsStudioUpdateMeetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updateMeetResponse updateMeet(updateMeet request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateMeet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateMeet", Namespace="http://ws/", Order=0)]
        public updateMeetBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateMeetBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateMeetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateMeetResponse", Namespace="http://ws/", Order=0)]
        public updateMeetResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateMeetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
