namespace VALLERO.service_auditAuthUser {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserAuditAuthUserServiceClient : System.ServiceModel.ClientBase<IWsUserAuditAuthUserService>, IWsUserAuditAuthUserService {
        public WsUserAuditAuthUserServiceClient() {
        }

        public WsUserAuditAuthUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsUserAuditAuthUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserAuditAuthUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserAuditAuthUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        auditAuthUserResponse IWsUserAuditAuthUserService.auditAuthUser(auditAuthUser request) {
            return base.Channel.auditAuthUser(request);
        }

        public string auditAuthUser(string param) {
            auditAuthUser inValue = new auditAuthUser();
            inValue.Body = new auditAuthUserBody();
            inValue.Body.param = param;
            auditAuthUserResponse retVal = ((IWsUserAuditAuthUserService)(this)).auditAuthUser(inValue);
            return retVal.Body.@return;
        }
    }
}
