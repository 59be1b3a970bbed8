#pragma warning disable 1591

namespace VALLERO.Service_selectMessage {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsMessageSelectMessageServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectMessage.IWsMessageSelectMessageService>, VALLERO.Service_selectMessage.IWsMessageSelectMessageService {
        
        public WsMessageSelectMessageServiceClient() {
        }
        
        public WsMessageSelectMessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsMessageSelectMessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSelectMessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsMessageSelectMessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectMessage.selectMessageResponse VALLERO.Service_selectMessage.IWsMessageSelectMessageService.selectMessage(VALLERO.Service_selectMessage.selectMessage request) {
            return base.Channel.selectMessage(request);
        }

        public string selectMessage(string param) {
            VALLERO.Service_selectMessage.selectMessage inValue = new VALLERO.Service_selectMessage.selectMessage();
            inValue.Body = new VALLERO.Service_selectMessage.selectMessageBody();
            inValue.Body.param = param;
            VALLERO.Service_selectMessage.selectMessageResponse retVal = ((VALLERO.Service_selectMessage.IWsMessageSelectMessageService)(this)).selectMessage(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectMessage.IWsMessageSelectMessageService")]
    public interface IWsMessageSelectMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectMessageResponse selectMessage(selectMessage request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMessage", Namespace="http://ws/", Order=0)]
        public selectMessageBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMessageBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMessageResponse", Namespace="http://ws/", Order=0)]
        public selectMessageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectMeetPersonNum {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSMeetPersonNumServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectMeetPersonNum.IWsRSMeetPersonNumService>, VALLERO.Service_selectMeetPersonNum.IWsRSMeetPersonNumService {
        
        public WsRSMeetPersonNumServiceClient() {
        }
        
        public WsRSMeetPersonNumServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMeetPersonNumServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMeetPersonNumServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMeetPersonNumServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectMeetPersonNum.selectMeetPersonNumResponse VALLERO.Service_selectMeetPersonNum.IWsRSMeetPersonNumService.selectMeetPersonNum(VALLERO.Service_selectMeetPersonNum.selectMeetPersonNum request) {
            return base.Channel.selectMeetPersonNum(request);
        }

        public string selectMeetPersonNum(string param) {
            VALLERO.Service_selectMeetPersonNum.selectMeetPersonNum inValue = new VALLERO.Service_selectMeetPersonNum.selectMeetPersonNum();
            inValue.Body = new VALLERO.Service_selectMeetPersonNum.selectMeetPersonNumBody();
            inValue.Body.param = param;
            VALLERO.Service_selectMeetPersonNum.selectMeetPersonNumResponse retVal = ((VALLERO.Service_selectMeetPersonNum.IWsRSMeetPersonNumService)(this)).selectMeetPersonNum(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectMeetPersonNum.IWsRSMeetPersonNumService")]
    public interface IWsRSMeetPersonNumService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectMeetPersonNumResponse selectMeetPersonNum(selectMeetPersonNum request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetPersonNum {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetPersonNum", Namespace="http://ws/", Order=0)]
        public selectMeetPersonNumBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetPersonNumBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetPersonNumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetPersonNumResponse", Namespace="http://ws/", Order=0)]
        public selectMeetPersonNumResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetPersonNumResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectMeetDetails {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioMeetDetailsServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectMeetDetails.IWsStudioMeetDetailsService>, VALLERO.Service_selectMeetDetails.IWsStudioMeetDetailsService {
        
        public WsStudioMeetDetailsServiceClient() {
        }
        
        public WsStudioMeetDetailsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioMeetDetailsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioMeetDetailsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioMeetDetailsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectMeetDetails.selectMeetDetailsResponse VALLERO.Service_selectMeetDetails.IWsStudioMeetDetailsService.selectMeetDetails(VALLERO.Service_selectMeetDetails.selectMeetDetails request) {
            return base.Channel.selectMeetDetails(request);
        }

        public string selectMeetDetails(string param) {
            VALLERO.Service_selectMeetDetails.selectMeetDetails inValue = new VALLERO.Service_selectMeetDetails.selectMeetDetails();
            inValue.Body = new VALLERO.Service_selectMeetDetails.selectMeetDetailsBody();
            inValue.Body.param = param;
            VALLERO.Service_selectMeetDetails.selectMeetDetailsResponse retVal = ((VALLERO.Service_selectMeetDetails.IWsStudioMeetDetailsService)(this)).selectMeetDetails(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectMeetDetails.IWsStudioMeetDetailsService")]
    public interface IWsStudioMeetDetailsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectMeetDetailsResponse selectMeetDetails(selectMeetDetails request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetDetails {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetDetails", Namespace="http://ws/", Order=0)]
        public selectMeetDetailsBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetDetailsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetDetailsResponse", Namespace="http://ws/", Order=0)]
        public selectMeetDetailsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectMeetByKey {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioCheckMeetServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectMeetByKey.IWsStudioCheckMeetService>, VALLERO.Service_selectMeetByKey.IWsStudioCheckMeetService {
        
        public WsStudioCheckMeetServiceClient() {
        }
        
        public WsStudioCheckMeetServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioCheckMeetServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCheckMeetServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCheckMeetServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectMeetByKey.selectMeetByKeyResponse VALLERO.Service_selectMeetByKey.IWsStudioCheckMeetService.selectMeetByKey(VALLERO.Service_selectMeetByKey.selectMeetByKey request) {
            return base.Channel.selectMeetByKey(request);
        }

        public string selectMeetByKey(string param) {
            VALLERO.Service_selectMeetByKey.selectMeetByKey inValue = new VALLERO.Service_selectMeetByKey.selectMeetByKey();
            inValue.Body = new VALLERO.Service_selectMeetByKey.selectMeetByKeyBody();
            inValue.Body.param = param;
            VALLERO.Service_selectMeetByKey.selectMeetByKeyResponse retVal = ((VALLERO.Service_selectMeetByKey.IWsStudioCheckMeetService)(this)).selectMeetByKey(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectMeetByKey.IWsStudioCheckMeetService")]
    public interface IWsStudioCheckMeetService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectMeetByKeyResponse selectMeetByKey(selectMeetByKey request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetByKey {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetByKey", Namespace="http://ws/", Order=0)]
        public selectMeetByKeyBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetByKeyBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectMeetByKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectMeetByKeyResponse", Namespace="http://ws/", Order=0)]
        public selectMeetByKeyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectMeetByKeyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectInvest {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSSelectInvestServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectInvest.IWsRSSelectInvestService>, VALLERO.Service_selectInvest.IWsRSSelectInvestService {
        
        public WsRSSelectInvestServiceClient() {
        }
        
        public WsRSSelectInvestServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSSelectInvestServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSelectInvestServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSSelectInvestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectInvest.selectInvestResponse VALLERO.Service_selectInvest.IWsRSSelectInvestService.selectInvest(VALLERO.Service_selectInvest.selectInvest request) {
            return base.Channel.selectInvest(request);
        }

        public string selectInvest(string param) {
            VALLERO.Service_selectInvest.selectInvest inValue = new VALLERO.Service_selectInvest.selectInvest();
            inValue.Body = new VALLERO.Service_selectInvest.selectInvestBody();
            inValue.Body.param = param;
            VALLERO.Service_selectInvest.selectInvestResponse retVal = ((VALLERO.Service_selectInvest.IWsRSSelectInvestService)(this)).selectInvest(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectInvest.IWsRSSelectInvestService")]
    public interface IWsRSSelectInvestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectInvestResponse selectInvest(selectInvest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectInvest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectInvest", Namespace="http://ws/", Order=0)]
        public selectInvestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectInvestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectInvestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectInvestResponse", Namespace="http://ws/", Order=0)]
        public selectInvestResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectInvestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectHomePage {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioHomePageServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectHomePage.IWsStudioHomePageService>, VALLERO.Service_selectHomePage.IWsStudioHomePageService {
        
        public WsStudioHomePageServiceClient() {
        }
        
        public WsStudioHomePageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioHomePageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioHomePageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioHomePageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectHomePage.selectHomePageResponse VALLERO.Service_selectHomePage.IWsStudioHomePageService.selectHomePage(VALLERO.Service_selectHomePage.selectHomePage request) {
            return base.Channel.selectHomePage(request);
        }

        public string selectHomePage(string param) {
            VALLERO.Service_selectHomePage.selectHomePage inValue = new VALLERO.Service_selectHomePage.selectHomePage();
            inValue.Body = new VALLERO.Service_selectHomePage.selectHomePageBody();
            inValue.Body.param = param;
            VALLERO.Service_selectHomePage.selectHomePageResponse retVal = ((VALLERO.Service_selectHomePage.IWsStudioHomePageService)(this)).selectHomePage(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectHomePage.IWsStudioHomePageService")]
    public interface IWsStudioHomePageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectHomePageResponse selectHomePage(selectHomePage request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectHomePage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectHomePage", Namespace="http://ws/", Order=0)]
        public selectHomePageBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectHomePageBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectHomePageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectHomePageResponse", Namespace="http://ws/", Order=0)]
        public selectHomePageResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectHomePageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_selectHomePageData {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSHomePageDataServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_selectHomePageData.IWsRSHomePageDataService>, VALLERO.Service_selectHomePageData.IWsRSHomePageDataService {
        
        public WsRSHomePageDataServiceClient() {
        }
        
        public WsRSHomePageDataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSHomePageDataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSHomePageDataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSHomePageDataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_selectHomePageData.selectHomePageDataResponse VALLERO.Service_selectHomePageData.IWsRSHomePageDataService.selectHomePageData(VALLERO.Service_selectHomePageData.selectHomePageData request) {
            return base.Channel.selectHomePageData(request);
        }

        public string selectHomePageData(string param) {
            VALLERO.Service_selectHomePageData.selectHomePageData inValue = new VALLERO.Service_selectHomePageData.selectHomePageData();
            inValue.Body = new VALLERO.Service_selectHomePageData.selectHomePageDataBody();
            inValue.Body.param = param;
            VALLERO.Service_selectHomePageData.selectHomePageDataResponse retVal = ((VALLERO.Service_selectHomePageData.IWsRSHomePageDataService)(this)).selectHomePageData(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_selectHomePageData.IWsRSHomePageDataService")]
    public interface IWsRSHomePageDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        selectHomePageDataResponse selectHomePageData(selectHomePageData request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectHomePageData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectHomePageData", Namespace="http://ws/", Order=0)]
        public selectHomePageDataBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectHomePageDataBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class selectHomePageDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="selectHomePageDataResponse", Namespace="http://ws/", Order=0)]
        public selectHomePageDataResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class selectHomePageDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

#pragma warning restore 1591
