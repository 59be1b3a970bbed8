namespace VALLERO.Service_selectCompere {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSSelectCompereServiceClient : System.ServiceModel.ClientBase<IWsRSSelectCompereService>, IWsRSSelectCompereService {
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient() {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSSelectCompereServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectCompereResponse IWsRSSelectCompereService.selectCompere(selectCompere request) {
            return base.Channel.selectCompere(request);
        }

        /// <remarks/>
        public string selectCompere(string param) {
            selectCompere inValue = new selectCompere();
            inValue.Body = new selectCompereBody();
            inValue.Body.param = param;
            selectCompereResponse retVal = ((IWsRSSelectCompereService)(this)).selectCompere(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectCompere.IWsRSSelectCompereService")]
    public interface IWsRSSelectCompereService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectCompereResponse selectCompere(selectCompere request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectCompere {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectCompere", Namespace="http://ws/", Order=0)]
        public selectCompereBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectCompereBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectCompereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectCompereResponse", Namespace="http://ws/", Order=0)]
        public selectCompereResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectCompereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
