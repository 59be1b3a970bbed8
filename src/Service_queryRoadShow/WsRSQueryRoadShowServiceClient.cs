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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_queryRoadShow.IWsRSQueryRoadShowService")]
    public interface IWsRSQueryRoadShowService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryRoadShowResponse queryRoadShow(queryRoadShow request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryRoadShow {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryRoadShow", Namespace="http://ws/", Order=0)]
        public queryRoadShowBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryRoadShowBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryRoadShowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryRoadShowResponse", Namespace="http://ws/", Order=0)]
        public queryRoadShowResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryRoadShowResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
