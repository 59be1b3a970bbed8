namespace VALLERO.Service_informAgainst {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInformAgainstServiceClient : System.ServiceModel.ClientBase<IWsRSInformAgainstService>, IWsRSInformAgainstService {
        public WsRSInformAgainstServiceClient() {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInformAgainstServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInformAgainstServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        informAgainstResponse VALLERO.Service_informAgainst.IWsRSInformAgainstService.informAgainst(informAgainst request) {
            return base.Channel.informAgainst(request);
        }
        
        public string informAgainst(string param) {
            informAgainst inValue = new informAgainst();
            inValue.Body = new informAgainstBody();
            inValue.Body.param = param;
            informAgainstResponse retVal = ((VALLERO.Service_informAgainst.IWsRSInformAgainstService)(this)).informAgainst(inValue);
            return retVal.Body.@return;
        }
    }
}
