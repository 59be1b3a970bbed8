namespace VALLERO.Service_queryRoadShow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSQueryRoadShowServiceClient : System.ServiceModel.ClientBase<IWsRSQueryRoadShowService>, IWsRSQueryRoadShowService {
        
        public WsRSQueryRoadShowServiceClient() {
        }
        
        public WsRSQueryRoadShowServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryRoadShowServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryRoadShowServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryRoadShowServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryRoadShowResponse IWsRSQueryRoadShowService.queryRoadShow(queryRoadShow request) {
            return base.Channel.queryRoadShow(request);
        }
        
        public string queryRoadShow(string param) {
            queryRoadShow inValue = new queryRoadShow();
            inValue.Body = new queryRoadShowBody();
            inValue.Body.param = param;
            queryRoadShowResponse retVal = ((IWsRSQueryRoadShowService)(this)).queryRoadShow(inValue);
            return retVal.Body.@return;
        }
    }
}
