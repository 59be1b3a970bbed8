namespace VALLERO.Service_selectMoreHomePageData {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsRSMoreHomePageDataServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectMoreHomePageData.IWsRSMoreHomePageDataService>, VALLERO.Service_selectMoreHomePageData.IWsRSMoreHomePageDataService {
        public WsRSMoreHomePageDataServiceClient() {
        }
        
        public WsRSMoreHomePageDataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMoreHomePageDataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreHomePageDataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreHomePageDataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectMoreHomePageData.selectMoreHomePageDataResponse VALLERO.Service_selectMoreHomePageData.IWsRSMoreHomePageDataService.selectMoreHomePageData(VALLERO.Service_selectMoreHomePageData.selectMoreHomePageData request) {
            return base.Channel.selectMoreHomePageData(request);
        }
        
        public string selectMoreHomePageData(string param) {
            VALLERO.Service_selectMoreHomePageData.selectMoreHomePageData inValue = new VALLERO.Service_selectMoreHomePageData.selectMoreHomePageData();
            inValue.Body = new VALLERO.Service_selectMoreHomePageData.selectMoreHomePageDataBody();
            inValue.Body.param = param;
            VALLERO.Service_selectMoreHomePageData.selectMoreHomePageDataResponse retVal = ((VALLERO.Service_selectMoreHomePageData.IWsRSMoreHomePageDataService)(this)).selectMoreHomePageData(inValue);
            return retVal.Body.@return;
        }
    }
}
