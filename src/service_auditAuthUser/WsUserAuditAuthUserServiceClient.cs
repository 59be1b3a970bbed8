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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_auditAuthUser.IWsUserAuditAuthUserService")]
    public interface IWsUserAuditAuthUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        auditAuthUserResponse auditAuthUser(auditAuthUser request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class auditAuthUser {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="auditAuthUser", Namespace="http://ws/", Order=0)]
        public auditAuthUserBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditAuthUserBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class auditAuthUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="auditAuthUserResponse", Namespace="http://ws/", Order=0)]
        public auditAuthUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class auditAuthUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
