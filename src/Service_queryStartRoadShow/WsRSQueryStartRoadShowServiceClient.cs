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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_queryStartRoadShow.IWsRSQueryStartRoadShowService")]
    public interface IWsRSQueryStartRoadShowService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryStartRoadShowResponse queryStartRoadShow(queryStartRoadShow request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryStartRoadShow {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryStartRoadShow", Namespace="http://ws/", Order=0)]
        public queryStartRoadShowBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryStartRoadShowBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryStartRoadShowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryStartRoadShowResponse", Namespace="http://ws/", Order=0)]
        public queryStartRoadShowResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryStartRoadShowResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
