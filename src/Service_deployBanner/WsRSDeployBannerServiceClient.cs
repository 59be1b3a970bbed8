namespace VALLERO.Service_deployBanner {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSDeployBannerServiceClient : System.ServiceModel.ClientBase<IWsRSDeployBannerService>, IWsRSDeployBannerService {
        
        public WsRSDeployBannerServiceClient() {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSDeployBannerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSDeployBannerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deployBannerResponse IWsRSDeployBannerService.deployBanner(deployBanner request) {
            return base.Channel.deployBanner(request);
        }
        
        public string deployBanner(string param) {
            deployBanner inValue = new deployBanner();
            inValue.Body = new deployBannerBody();
            inValue.Body.param = param;
            deployBannerResponse retVal = ((IWsRSDeployBannerService)(this)).deployBanner(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_deployBanner.IWsRSDeployBannerService")]
    public interface IWsRSDeployBannerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        deployBannerResponse deployBanner(deployBanner request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deployBanner {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deployBanner", Namespace="http://ws/", Order=0)]
        public deployBannerBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deployBannerBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deployBannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deployBannerResponse", Namespace="http://ws/", Order=0)]
        public deployBannerResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deployBannerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
