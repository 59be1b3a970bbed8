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
}
