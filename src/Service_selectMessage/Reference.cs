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
}

#pragma warning restore 1591
