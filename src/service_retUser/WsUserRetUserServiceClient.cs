namespace VALLERO.service_retUser {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserRetUserServiceClient : System.ServiceModel.ClientBase<IWsUserRetUserService>, IWsUserRetUserService {
        
        /// <remarks/>
        public WsUserRetUserServiceClient() {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserRetUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retUserResponse IWsUserRetUserService.retUser(retUser request) {
            return base.Channel.retUser(request);
        }

        /// <remarks/>
        public string retUser(string param) {
            retUser inValue = new retUser();
            inValue.Body = new retUserBody();
            inValue.Body.param = param;
            retUserResponse retVal = ((IWsUserRetUserService)(this)).retUser(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_retUser.IWsUserRetUserService")]
    public interface IWsUserRetUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        retUserResponse retUser(retUser request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retUser {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retUser", Namespace="http://ws/", Order=0)]
        public retUserBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retUserBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="retUserResponse", Namespace="http://ws/", Order=0)]
        public retUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class retUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
