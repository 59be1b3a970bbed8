namespace VALLERO.service_certification {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserCertificationServiceClient : System.ServiceModel.ClientBase<IWsUserCertificationService>, IWsUserCertificationService {
        public WsUserCertificationServiceClient() {
        }

        public WsUserCertificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsUserCertificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserCertificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsUserCertificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        certificationResponse IWsUserCertificationService.certification(certification request) {
            return base.Channel.certification(request);
        }

        public string certification(string param) {
            certification inValue = new certification();
            inValue.Body = new certificationBody();
            inValue.Body.param = param;
            certificationResponse retVal = ((IWsUserCertificationService)(this)).certification(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_certification.IWsUserCertificationService")]
    public interface IWsUserCertificationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        certificationResponse certification(certification request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class certification {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="certification", Namespace="http://ws/", Order=0)]
        public certificationBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class certificationBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class certificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="certificationResponse", Namespace="http://ws/", Order=0)]
        public certificationResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class certificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
