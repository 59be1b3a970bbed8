namespace VALLERO.service_serviceAgreement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserServiceAgreementServiceClient : System.ServiceModel.ClientBase<VALLERO.service_serviceAgreement.IWsUserServiceAgreementService>, VALLERO.service_serviceAgreement.IWsUserServiceAgreementService {
        
        /// <summary>
        /// 实现 WsUserServiceAgreementService 的测试客户端类。
        /// </summary>
        public WsUserServiceAgreementServiceClient() {
        }
        
        public WsUserServiceAgreementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserServiceAgreementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserServiceAgreementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserServiceAgreementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_serviceAgreement.serviceAgreementResponse VALLERO.service_serviceAgreement.IWsUserServiceAgreementService.serviceAgreement(VALLERO.service_serviceAgreement.serviceAgreement request) {
            return base.Channel.serviceAgreement(request);
        }
        
        public string serviceAgreement(string param) {
            VALLERO.service_serviceAgreement.serviceAgreement inValue = new VALLERO.service_serviceAgreement.serviceAgreement();
            inValue.Body = new VALLERO.service_serviceAgreement.serviceAgreementBody();
            inValue.Body.param = param;
            VALLERO.service_serviceAgreement.serviceAgreementResponse retVal = ((VALLERO.service_serviceAgreement.IWsUserServiceAgreementService)(this)).serviceAgreement(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_serviceAgreement.IWsUserServiceAgreementService")]
    public interface IWsUserServiceAgreementService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        serviceAgreementResponse serviceAgreement(serviceAgreement request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class serviceAgreement {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="serviceAgreement", Namespace="http://ws/", Order=0)]
        public serviceAgreementBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class serviceAgreementBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class serviceAgreementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="serviceAgreementResponse", Namespace="http://ws/", Order=0)]
        public serviceAgreementResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class serviceAgreementResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
