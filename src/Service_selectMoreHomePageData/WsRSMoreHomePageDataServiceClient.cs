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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectMoreHomePageData.IWsRSMoreHomePageDataService")]
    public interface IWsRSMoreHomePageDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectMoreHomePageDataResponse selectMoreHomePageData(selectMoreHomePageData request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMoreHomePageData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMoreHomePageData", Namespace="http://ws/", Order=0)]
        public selectMoreHomePageDataBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMoreHomePageDataBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMoreHomePageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMoreHomePageDataResponse", Namespace="http://ws/", Order=0)]
        public selectMoreHomePageDataResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMoreHomePageDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
