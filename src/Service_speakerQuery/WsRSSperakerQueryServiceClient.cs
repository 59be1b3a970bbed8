namespace VALLERO.Service_speakerQuery {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSSperakerQueryServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_speakerQuery.IWsRSSperakerQueryService>, VALLERO.Service_speakerQuery.IWsRSSperakerQueryService {
        
        /// <summary>
        /// 实现 WsRSSperakerQueryService 的测试客户端类。
        /// </summary>
        public WsRSSperakerQueryServiceClient() {
        }
        
        public WsRSSperakerQueryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSSperakerQueryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSperakerQueryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSperakerQueryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_speakerQuery.speakerQueryResponse VALLERO.Service_speakerQuery.IWsRSSperakerQueryService.speakerQuery(VALLERO.Service_speakerQuery.speakerQuery request) {
            return base.Channel.speakerQuery(request);
        }
        
        public string speakerQuery(string param) {
            VALLERO.Service_speakerQuery.speakerQuery inValue = new VALLERO.Service_speakerQuery.speakerQuery();
            inValue.Body = new VALLERO.Service_speakerQuery.speakerQueryBody();
            inValue.Body.param = param;
            VALLERO.Service_speakerQuery.speakerQueryResponse retVal = ((VALLERO.Service_speakerQuery.IWsRSSperakerQueryService)(this)).speakerQuery(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_speakerQuery.IWsRSSperakerQueryService")]
    public interface IWsRSSperakerQueryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        speakerQueryResponse speakerQuery(speakerQuery request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class speakerQuery {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="speakerQuery", Namespace="http://ws/", Order=0)]
        public speakerQueryBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class speakerQueryBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class speakerQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="speakerQueryResponse", Namespace="http://ws/", Order=0)]
        public speakerQueryResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class speakerQueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
