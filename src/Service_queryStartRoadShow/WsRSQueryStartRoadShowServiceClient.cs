namespace VALLERO.Service_queryStartRoadShow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSQueryStartRoadShowServiceClient : System.ServiceModel.ClientBase<IWsRSQueryStartRoadShowService>, IWsRSQueryStartRoadShowService {
        
        public WsRSQueryStartRoadShowServiceClient() {
        }
        
        public WsRSQueryStartRoadShowServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryStartRoadShowServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryStartRoadShowServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryStartRoadShowServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryStartRoadShowResponse IWsRSQueryStartRoadShowService.queryStartRoadShow(queryStartRoadShow request) {
            return base.Channel.queryStartRoadShow(request);
        }
        
        public string queryStartRoadShow(string param) {
            queryStartRoadShow inValue = new queryStartRoadShow();
            inValue.Body = new queryStartRoadShowBody();
            inValue.Body.param = param;
            queryStartRoadShowResponse retVal = ((IWsRSQueryStartRoadShowService)(this)).queryStartRoadShow(inValue);
            return retVal.Body.@return;
        }
    }
}
