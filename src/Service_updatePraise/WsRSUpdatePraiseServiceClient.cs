namespace VALLERO.Service_updatePraise {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSUpdatePraiseServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_updatePraise.IWsRSUpdatePraiseService>, VALLERO.Service_updatePraise.IWsRSUpdatePraiseService {
        
        public WsRSUpdatePraiseServiceClient() {
        }
        
        public WsRSUpdatePraiseServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSUpdatePraiseServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSUpdatePraiseServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSUpdatePraiseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_updatePraise.updatePraiseResponse VALLERO.Service_updatePraise.IWsRSUpdatePraiseService.updatePraise(VALLERO.Service_updatePraise.updatePraise request) {
            return base.Channel.updatePraise(request);
        }
        
        public string updatePraise(string param) {
            VALLERO.Service_updatePraise.updatePraise inValue = new VALLERO.Service_updatePraise.updatePraise();
            inValue.Body = new VALLERO.Service_updatePraise.updatePraiseBody();
            inValue.Body.param = param;
            VALLERO.Service_updatePraise.updatePraiseResponse retVal = ((VALLERO.Service_updatePraise.IWsRSUpdatePraiseService)(this)).updatePraise(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_updatePraise.IWsRSUpdatePraiseService")]
    public interface IWsRSUpdatePraiseService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        updatePraiseResponse updatePraise(updatePraise request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePraise {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePraise", Namespace="http://ws/", Order=0)]
        public updatePraiseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePraiseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatePraiseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatePraiseResponse", Namespace="http://ws/", Order=0)]
        public updatePraiseResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class updatePraiseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
