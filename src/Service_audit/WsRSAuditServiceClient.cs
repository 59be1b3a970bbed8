namespace VALLERO.Service_audit {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSAuditServiceClient : System.ServiceModel.ClientBase<IWsRSAuditService>, IWsRSAuditService {
        public WsRSAuditServiceClient() {
        }

        public WsRSAuditServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsRSAuditServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSAuditServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSAuditServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        auditResponse IWsRSAuditService.audit(audit request) {
            return base.Channel.audit(request);
        }

        public string audit(string param) {
            audit inValue = new audit();
            inValue.Body = new auditBody();
            inValue.Body.param = param;
            auditResponse retVal = ((IWsRSAuditService)(this)).audit(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_audit.IWsRSAuditService")]
    public interface IWsRSAuditService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        auditResponse audit(audit request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class audit {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="audit", Namespace="http://ws/", Order=0)]
        public auditBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class auditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="auditResponse", Namespace="http://ws/", Order=0)]
        public auditResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
