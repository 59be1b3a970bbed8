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
}
