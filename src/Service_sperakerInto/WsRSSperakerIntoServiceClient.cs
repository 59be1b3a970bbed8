namespace VALLERO.Service_sperakerInto {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSSperakerIntoServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_sperakerInto.IWsRSSperakerIntoService>, VALLERO.Service_sperakerInto.IWsRSSperakerIntoService {
        
        /// <summary>
        /// 实现 WsRSSperakerIntoService 的测试客户端类。
        /// </summary>
        public WsRSSperakerIntoServiceClient() {
        }
        
        public WsRSSperakerIntoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSSperakerIntoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSperakerIntoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSperakerIntoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_sperakerInto.sperakerIntoResponse VALLERO.Service_sperakerInto.IWsRSSperakerIntoService.sperakerInto(VALLERO.Service_sperakerInto.sperakerInto request) {
            return base.Channel.sperakerInto(request);
        }
        
        public string sperakerInto(string param) {
            VALLERO.Service_sperakerInto.sperakerInto inValue = new VALLERO.Service_sperakerInto.sperakerInto();
            inValue.Body = new VALLERO.Service_sperakerInto.sperakerIntoBody();
            inValue.Body.param = param;
            VALLERO.Service_sperakerInto.sperakerIntoResponse retVal = ((VALLERO.Service_sperakerInto.IWsRSSperakerIntoService)(this)).sperakerInto(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_sperakerInto.IWsRSSperakerIntoService")]
    public interface IWsRSSperakerIntoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        sperakerIntoResponse sperakerInto(sperakerInto request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sperakerInto {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sperakerInto", Namespace="http://ws/", Order=0)]
        public sperakerIntoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sperakerIntoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sperakerIntoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="sperakerIntoResponse", Namespace="http://ws/", Order=0)]
        public sperakerIntoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class sperakerIntoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
