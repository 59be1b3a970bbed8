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
}
