namespace VALLERO.service_auditCompere {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserAuditCompereServiceClient : System.ServiceModel.ClientBase<IWsUserAuditCompereService>, IWsUserAuditCompereService {
        public WsUserAuditCompereServiceClient() {
        }

        public WsUserAuditCompereServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsUserAuditCompereServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserAuditCompereServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserAuditCompereServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        auditCompereResponse IWsUserAuditCompereService.auditCompere(auditCompere request) {
            return base.Channel.auditCompere(request);
        }

        public string auditCompere(string param) {
            auditCompere inValue = new auditCompere();
            inValue.Body = new auditCompereBody();
            inValue.Body.param = param;
            auditCompereResponse retVal = ((IWsUserAuditCompereService)(this)).auditCompere(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_auditCompere.IWsUserAuditCompereService")]
    public interface IWsUserAuditCompereService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        auditCompereResponse auditCompere(auditCompere request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class auditCompere {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="auditCompere", Namespace="http://ws/", Order=0)]
        public auditCompereBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditCompereBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class auditCompereResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="auditCompereResponse", Namespace="http://ws/", Order=0)]
        public auditCompereResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditCompereResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
