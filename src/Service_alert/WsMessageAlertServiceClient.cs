namespace VALLERO.Service_alert {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsMessageAlertServiceClient : System.ServiceModel.ClientBase<IWsMessageAlertService>, IWsMessageAlertService {
        public WsMessageAlertServiceClient() {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsMessageAlertServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        alertResponse IWsMessageAlertService.alert(alert request) {
            return base.Channel.alert(request);
        }

        public string alert(string param) {
            alert inValue = new alert();
            inValue.Body = new alertBody();
            inValue.Body.param = param;
            alertResponse retVal = ((IWsMessageAlertService)(this)).alert(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_alert.IWsMessageAlertService")]
    public interface IWsMessageAlertService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        alertResponse alert(alert request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class alert {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="alert", Namespace="http://ws/", Order=0)]
        public alertBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class alertBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class alertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="alertResponse", Namespace="http://ws/", Order=0)]
        public alertResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class alertResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
