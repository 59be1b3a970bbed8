namespace VALLERO.service_updateNickName {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserNickNameServiceClient : System.ServiceModel.ClientBase<VALLERO.service_updateNickName.IWsUserNickNameService>, VALLERO.service_updateNickName.IWsUserNickNameService {
        
        public WsUserNickNameServiceClient() {
        }
        
        public WsUserNickNameServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserNickNameServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserNickNameServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserNickNameServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_updateNickName.updateNickNameResponse VALLERO.service_updateNickName.IWsUserNickNameService.updateNickName(VALLERO.service_updateNickName.updateNickName request) {
            return base.Channel.updateNickName(request);
        }
        
        public string updateNickName(string param) {
            VALLERO.service_updateNickName.updateNickName inValue = new VALLERO.service_updateNickName.updateNickName();
            inValue.Body = new VALLERO.service_updateNickName.updateNickNameBody();
            inValue.Body.param = param;
            VALLERO.service_updateNickName.updateNickNameResponse retVal = ((VALLERO.service_updateNickName.IWsUserNickNameService)(this)).updateNickName(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_updateNickName.IWsUserNickNameService")]
    public interface IWsUserNickNameService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updateNickNameResponse updateNickName(updateNickName request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNickName {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateNickName", Namespace="http://ws/", Order=0)]
        public updateNickNameBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateNickNameBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateNickNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateNickNameResponse", Namespace="http://ws/", Order=0)]
        public updateNickNameResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updateNickNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
