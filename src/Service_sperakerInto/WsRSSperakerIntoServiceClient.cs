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
}
