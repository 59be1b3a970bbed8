namespace VALLERO.Service_selectUnDisposed {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsCommonQueryUnDisposedServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectUnDisposed.IWsCommonQueryUnDisposedService>, VALLERO.Service_selectUnDisposed.IWsCommonQueryUnDisposedService {
        public WsCommonQueryUnDisposedServiceClient() {
        }
        
        public WsCommonQueryUnDisposedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsCommonQueryUnDisposedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsCommonQueryUnDisposedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsCommonQueryUnDisposedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectUnDisposed.selectUnDisposedResponse VALLERO.Service_selectUnDisposed.IWsCommonQueryUnDisposedService.selectUnDisposed(VALLERO.Service_selectUnDisposed.selectUnDisposed request) {
            return base.Channel.selectUnDisposed(request);
        }
        
        public string selectUnDisposed(string param) {
            VALLERO.Service_selectUnDisposed.selectUnDisposed inValue = new VALLERO.Service_selectUnDisposed.selectUnDisposed();
            inValue.Body = new VALLERO.Service_selectUnDisposed.selectUnDisposedBody();
            inValue.Body.param = param;
            VALLERO.Service_selectUnDisposed.selectUnDisposedResponse retVal = ((VALLERO.Service_selectUnDisposed.IWsCommonQueryUnDisposedService)(this)).selectUnDisposed(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectUnDisposed.IWsCommonQueryUnDisposedService")]
    public interface IWsCommonQueryUnDisposedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectUnDisposedResponse selectUnDisposed(selectUnDisposed request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectUnDisposed {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectUnDisposed", Namespace="http://ws/", Order=0)]
        public selectUnDisposedBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectUnDisposedBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectUnDisposedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectUnDisposedResponse", Namespace="http://ws/", Order=0)]
        public selectUnDisposedResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectUnDisposedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
