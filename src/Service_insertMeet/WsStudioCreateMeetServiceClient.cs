namespace VALLERO.Service_insertMeet {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioCreateMeetServiceClient : System.ServiceModel.ClientBase<IWsStudioCreateMeetService>, IWsStudioCreateMeetService {
        public WsStudioCreateMeetServiceClient() {
        }
        
        public WsStudioCreateMeetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioCreateMeetServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreateMeetServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreateMeetServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertMeetResponse VALLERO.Service_insertMeet.IWsStudioCreateMeetService.insertMeet(insertMeet request) {
            return base.Channel.insertMeet(request);
        }
        
        public string insertMeet(string param) {
            insertMeet inValue = new insertMeet();
            inValue.Body = new insertMeetBody();
            inValue.Body.param = param;
            insertMeetResponse retVal = ((VALLERO.Service_insertMeet.IWsStudioCreateMeetService)(this)).insertMeet(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_insertMeet.IWsStudioCreateMeetService")]
    public interface IWsStudioCreateMeetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        insertMeetResponse insertMeet(insertMeet request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertMeet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertMeet", Namespace="http://ws/", Order=0)]
        public insertMeetBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertMeetBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertMeetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertMeetResponse", Namespace="http://ws/", Order=0)]
        public insertMeetResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertMeetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
