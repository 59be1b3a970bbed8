namespace VALLERO.Service_insertInvestIntent {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSInsertInvestIntentServiceClient : System.ServiceModel.ClientBase<IWsRSInsertInvestIntentService>, IWsRSInsertInvestIntentService {
        public WsRSInsertInvestIntentServiceClient() {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInsertInvestIntentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSInsertInvestIntentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        insertInvestIntentResponse VALLERO.Service_insertInvestIntent.IWsRSInsertInvestIntentService.insertInvestIntent(insertInvestIntent request) {
            return base.Channel.insertInvestIntent(request);
        }
        
        public string insertInvestIntent(string param) {
            insertInvestIntent inValue = new insertInvestIntent();
            inValue.Body = new insertInvestIntentBody();
            inValue.Body.param = param;
            insertInvestIntentResponse retVal = ((VALLERO.Service_insertInvestIntent.IWsRSInsertInvestIntentService)(this)).insertInvestIntent(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_insertInvestIntent.IWsRSInsertInvestIntentService")]
    public interface IWsRSInsertInvestIntentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        insertInvestIntentResponse insertInvestIntent(insertInvestIntent request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertInvestIntent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertInvestIntent", Namespace="http://ws/", Order=0)]
        public insertInvestIntentBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertInvestIntentBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertInvestIntentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="insertInvestIntentResponse", Namespace="http://ws/", Order=0)]
        public insertInvestIntentResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class insertInvestIntentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
