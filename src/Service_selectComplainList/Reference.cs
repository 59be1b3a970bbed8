namespace VALLERO.Service_selectComplainList {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSComplainListServiceClient : System.ServiceModel.ClientBase<IWsRSComplainListService>, IWsRSComplainListService {
        
        /// <remarks/>
        public WsRSComplainListServiceClient() {
        }
        
        /// <remarks/>
        public WsRSComplainListServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsRSComplainListServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSComplainListServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSComplainListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectComplainListResponse IWsRSComplainListService.selectComplainList(selectComplainList request) {
            return base.Channel.selectComplainList(request);
        }

        /// <remarks/>
        public string selectComplainList(string param) {
            selectComplainList inValue = new selectComplainList();
            inValue.Body = new selectComplainListBody();
            inValue.Body.param = param;
            selectComplainListResponse retVal = ((IWsRSComplainListService)(this)).selectComplainList(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectComplainList.IWsRSComplainListService")]
    public interface IWsRSComplainListService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectComplainListResponse selectComplainList(selectComplainList request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectComplainList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectComplainList", Namespace="http://ws/", Order=0)]
        public selectComplainListBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectComplainListBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectComplainListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectComplainListResponse", Namespace="http://ws/", Order=0)]
        public selectComplainListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectComplainListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectComplainDatails {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSComplainDetailsServiceClient : System.ServiceModel.ClientBase<IWsRSComplainDetailsService>, IWsRSComplainDetailsService {
        
        /// <remarks/>
        public WsRSComplainDetailsServiceClient() {
        }
        
        /// <remarks/>
        public WsRSComplainDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsRSComplainDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSComplainDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsRSComplainDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectComplainDatailsResponse IWsRSComplainDetailsService.selectComplainDatails(selectComplainDatails request) {
            return base.Channel.selectComplainDatails(request);
        }

        /// <remarks/>
        public string selectComplainDatails(string param) {
            selectComplainDatails inValue = new selectComplainDatails();
            inValue.Body = new selectComplainDatailsBody();
            inValue.Body.param = param;
            selectComplainDatailsResponse retVal = ((IWsRSComplainDetailsService)(this)).selectComplainDatails(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectComplainDatails.IWsRSComplainDetailsService")]
    public interface IWsRSComplainDetailsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectComplainDatailsResponse selectComplainDatails(selectComplainDatails request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectComplainDatails {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectComplainDatails", Namespace="http://ws/", Order=0)]
        public selectComplainDatailsBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectComplainDatailsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectComplainDatailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectComplainDatailsResponse", Namespace="http://ws/", Order=0)]
        public selectComplainDatailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectComplainDatailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
