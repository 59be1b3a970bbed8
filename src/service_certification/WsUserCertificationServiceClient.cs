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
}
