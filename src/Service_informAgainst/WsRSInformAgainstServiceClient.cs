namespace VALLERO.Service_informAgainst {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInformAgainstServiceClient : System.ServiceModel.ClientBase<IWsRSInformAgainstService>, IWsRSInformAgainstService {
        public WsRSInformAgainstServiceClient() {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInformAgainstServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        informAgainstResponse VALLERO.Service_informAgainst.IWsRSInformAgainstService.informAgainst(informAgainst request) {
            return base.Channel.informAgainst(request);
        }
        
        public string informAgainst(string param) {
            informAgainst inValue = new informAgainst();
            inValue.Body = new informAgainstBody();
            inValue.Body.param = param;
            informAgainstResponse retVal = ((VALLERO.Service_informAgainst.IWsRSInformAgainstService)(this)).informAgainst(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_informAgainst.IWsRSInformAgainstService")]
    public interface IWsRSInformAgainstService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        informAgainstResponse informAgainst(informAgainst request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class informAgainst {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="informAgainst", Namespace="http://ws/", Order=0)]
        public informAgainstBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class informAgainstBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class informAgainstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="informAgainstResponse", Namespace="http://ws/", Order=0)]
        public informAgainstResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class informAgainstResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
