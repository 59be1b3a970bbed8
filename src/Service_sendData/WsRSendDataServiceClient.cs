namespace VALLERO.Service_sendData {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSendDataServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_sendData.IWsRSendDataService>, VALLERO.Service_sendData.IWsRSendDataService {
        
        /// <summary>
        /// 实现 WsRSendDataService 的测试客户端类。
        /// </summary>
        public WsRSendDataServiceClient() {
        }
        
        public WsRSendDataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSendDataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSendDataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSendDataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_sendData.sendDataResponse VALLERO.Service_sendData.IWsRSendDataService.sendData(VALLERO.Service_sendData.sendData request) {
            return base.Channel.sendData(request);
        }
        
        public string sendData(string param) {
            VALLERO.Service_sendData.sendData inValue = new VALLERO.Service_sendData.sendData();
            inValue.Body = new VALLERO.Service_sendData.sendDataBody();
            inValue.Body.param = param;
            VALLERO.Service_sendData.sendDataResponse retVal = ((VALLERO.Service_sendData.IWsRSendDataService)(this)).sendData(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_sendData.IWsRSendDataService")]
    public interface IWsRSendDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        sendDataResponse sendData(sendData request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendData", Namespace="http://ws/", Order=0)]
        public sendDataBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendDataBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sendDataResponse", Namespace="http://ws/", Order=0)]
        public sendDataResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sendDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
