namespace VALLERO.Service_alert {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsMessageAlertServiceClient : System.ServiceModel.ClientBase<IWsMessageAlertService>, IWsMessageAlertService {
        public WsMessageAlertServiceClient() {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsMessageAlertServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsMessageAlertServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        alertResponse IWsMessageAlertService.alert(alert request) {
            return base.Channel.alert(request);
        }

        public string alert(string param) {
            alert inValue = new alert();
            inValue.Body = new alertBody();
            inValue.Body.param = param;
            alertResponse retVal = ((IWsMessageAlertService)(this)).alert(inValue);
            return retVal.Body.@return;
        }
    }
}
