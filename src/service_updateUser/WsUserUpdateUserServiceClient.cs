namespace VALLERO.service_updateUser {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserUpdateUserServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updateUser.IWsUserUpdateUserService>, VALLERO.service_updateUser.IWsUserUpdateUserService {
        
        public WsUserUpdateUserServiceClient() {
        }
        
        public WsUserUpdateUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserUpdateUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserUpdateUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updateUser.updateUserResponse VALLERO.service_updateUser.IWsUserUpdateUserService.updateUser(VALLERO.service_updateUser.updateUser request) {
            return base.Channel.updateUser(request);
        }
        
        public string updateUser(string param) {
            VALLERO.service_updateUser.updateUser inValue = new VALLERO.service_updateUser.updateUser();
            inValue.Body = new VALLERO.service_updateUser.updateUserBody();
            inValue.Body.param = param;
            VALLERO.service_updateUser.updateUserResponse retVal = ((VALLERO.service_updateUser.IWsUserUpdateUserService)(this)).updateUser(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_updateUser.IWsUserUpdateUserService")]
    public interface IWsUserUpdateUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updateUserResponse updateUser(updateUser request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateUser {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateUser", Namespace="http://ws/", Order=0)]
        public updateUserBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateUserBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateUserResponse", Namespace="http://ws/", Order=0)]
        public updateUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
