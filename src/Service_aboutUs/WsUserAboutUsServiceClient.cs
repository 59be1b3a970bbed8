namespace VALLERO.Service_aboutUs {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WsUserAboutUsServiceClient : System.ServiceModel.ClientBase<IWsUserAboutUsService>, IWsUserAboutUsService {
        
        /// <remarks/>
        public WsUserAboutUsServiceClient() {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public WsUserAboutUsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        aboutUsResponse IWsUserAboutUsService.aboutUs(aboutUs request) {
            return base.Channel.aboutUs(request);
        }
        
        public string aboutUs(string param) {
            aboutUs inValue = new aboutUs();
            inValue.Body = new aboutUsBody();
            inValue.Body.param = param;
            aboutUsResponse retVal = ((IWsUserAboutUsService)(this)).aboutUs(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_aboutUs.IWsUserAboutUsService")]
    public interface IWsUserAboutUsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        aboutUsResponse aboutUs(aboutUs request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class aboutUs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="aboutUs", Namespace="http://ws/", Order=0)]
        public aboutUsBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class aboutUsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class aboutUsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="aboutUsResponse", Namespace="http://ws/", Order=0)]
        public aboutUsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class aboutUsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
