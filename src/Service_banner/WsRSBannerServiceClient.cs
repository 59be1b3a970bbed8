namespace VALLERO.Service_banner {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSBannerServiceClient : System.ServiceModel.ClientBase<IWsRSBannerService>, IWsRSBannerService {
        public WsRSBannerServiceClient() {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSBannerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WsRSBannerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bannerResponse IWsRSBannerService.banner(banner request) {
            return base.Channel.banner(request);
        }

        public string banner(string param) {
            banner inValue = new banner();
            inValue.Body = new bannerBody();
            inValue.Body.param = param;
            bannerResponse retVal = ((IWsRSBannerService)(this)).banner(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_banner.IWsRSBannerService")]
    public interface IWsRSBannerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        bannerResponse banner(banner request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class banner {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="banner", Namespace="http://ws/", Order=0)]
        public bannerBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class bannerBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class bannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="bannerResponse", Namespace="http://ws/", Order=0)]
        public bannerResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class bannerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
