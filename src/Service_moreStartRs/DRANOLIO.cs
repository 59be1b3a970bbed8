namespace VALLERO.Service_moreStartRs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSMoreStartRsServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_moreStartRs.IWsRSMoreStartRsService>, VALLERO.Service_moreStartRs.IWsRSMoreStartRsService {
        
        public WsRSMoreStartRsServiceClient() {
        }
        
        public WsRSMoreStartRsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMoreStartRsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreStartRsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreStartRsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_moreStartRs.moreStartRsResponse VALLERO.Service_moreStartRs.IWsRSMoreStartRsService.moreStartRs(VALLERO.Service_moreStartRs.moreStartRs request) {
            return base.Channel.moreStartRs(request);
        }
        
        public string moreStartRs(string param) {
            VALLERO.Service_moreStartRs.moreStartRs inValue = new VALLERO.Service_moreStartRs.moreStartRs();
            inValue.Body = new VALLERO.Service_moreStartRs.moreStartRsBody();
            inValue.Body.param = param;
            VALLERO.Service_moreStartRs.moreStartRsResponse retVal = ((VALLERO.Service_moreStartRs.IWsRSMoreStartRsService)(this)).moreStartRs(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.Service_moreJoinVideo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSMoreJoinVideoServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_moreJoinVideo.IWsRSMoreJoinVideoService>, VALLERO.Service_moreJoinVideo.IWsRSMoreJoinVideoService {
        
        public WsRSMoreJoinVideoServiceClient() {
        }
        
        public WsRSMoreJoinVideoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMoreJoinVideoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreJoinVideoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreJoinVideoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_moreJoinVideo.moreJoinVideoResponse VALLERO.Service_moreJoinVideo.IWsRSMoreJoinVideoService.moreJoinVideo(VALLERO.Service_moreJoinVideo.moreJoinVideo request) {
            return base.Channel.moreJoinVideo(request);
        }
        
        public string moreJoinVideo(string param) {
            VALLERO.Service_moreJoinVideo.moreJoinVideo inValue = new VALLERO.Service_moreJoinVideo.moreJoinVideo();
            inValue.Body = new VALLERO.Service_moreJoinVideo.moreJoinVideoBody();
            inValue.Body.param = param;
            VALLERO.Service_moreJoinVideo.moreJoinVideoResponse retVal = ((VALLERO.Service_moreJoinVideo.IWsRSMoreJoinVideoService)(this)).moreJoinVideo(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.Service_moreInvestIntent {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSMoreInvestIntentServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_moreInvestIntent.IWsRSMoreInvestIntentService>, VALLERO.Service_moreInvestIntent.IWsRSMoreInvestIntentService {
        
        public WsRSMoreInvestIntentServiceClient() {
        }
        
        public WsRSMoreInvestIntentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMoreInvestIntentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreInvestIntentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreInvestIntentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_moreInvestIntent.moreInvestIntentToMeResponse VALLERO.Service_moreInvestIntent.IWsRSMoreInvestIntentService.moreInvestIntentToMe(VALLERO.Service_moreInvestIntent.moreInvestIntentToMe request) {
            return base.Channel.moreInvestIntentToMe(request);
        }
        
        public string moreInvestIntentToMe(string param) {
            VALLERO.Service_moreInvestIntent.moreInvestIntentToMe inValue = new VALLERO.Service_moreInvestIntent.moreInvestIntentToMe();
            inValue.Body = new VALLERO.Service_moreInvestIntent.moreInvestIntentToMeBody();
            inValue.Body.param = param;
            VALLERO.Service_moreInvestIntent.moreInvestIntentToMeResponse retVal = ((VALLERO.Service_moreInvestIntent.IWsRSMoreInvestIntentService)(this)).moreInvestIntentToMe(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.Service_moreInvestIntentToMe {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSMoreInvestIntentToMeServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_moreInvestIntentToMe.IWsRSMoreInvestIntentToMeService>, VALLERO.Service_moreInvestIntentToMe.IWsRSMoreInvestIntentToMeService {
        
        public WsRSMoreInvestIntentToMeServiceClient() {
        }
        
        public WsRSMoreInvestIntentToMeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMoreInvestIntentToMeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreInvestIntentToMeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMoreInvestIntentToMeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMeResponse VALLERO.Service_moreInvestIntentToMe.IWsRSMoreInvestIntentToMeService.moreInvestIntentToMe(VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMe request) {
            return base.Channel.moreInvestIntentToMe(request);
        }
        
        public string moreInvestIntentToMe(string param) {
            VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMe inValue = new VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMe();
            inValue.Body = new VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMeBody();
            inValue.Body.param = param;
            VALLERO.Service_moreInvestIntentToMe.moreInvestIntentToMeResponse retVal = ((VALLERO.Service_moreInvestIntentToMe.IWsRSMoreInvestIntentToMeService)(this)).moreInvestIntentToMe(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.Service_masterLogin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserMasterLoginServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_masterLogin.IWsUserMasterLoginService>, VALLERO.Service_masterLogin.IWsUserMasterLoginService {
        
        public WsUserMasterLoginServiceClient() {
        }
        
        public WsUserMasterLoginServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserMasterLoginServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserMasterLoginServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserMasterLoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_masterLogin.masterLoginResponse VALLERO.Service_masterLogin.IWsUserMasterLoginService.masterLogin(VALLERO.Service_masterLogin.masterLogin request) {
            return base.Channel.masterLogin(request);
        }
        
        public string masterLogin(string param) {
            VALLERO.Service_masterLogin.masterLogin inValue = new VALLERO.Service_masterLogin.masterLogin();
            inValue.Body = new VALLERO.Service_masterLogin.masterLoginBody();
            inValue.Body.param = param;
            VALLERO.Service_masterLogin.masterLoginResponse retVal = ((VALLERO.Service_masterLogin.IWsUserMasterLoginService)(this)).masterLogin(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.service_login {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserLoginServiceClient : System.ServiceModel.ClientBase<VALLERO.service_login.IWsUserLoginService>, VALLERO.service_login.IWsUserLoginService {
        
        public WsUserLoginServiceClient() {
        }
        
        public WsUserLoginServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserLoginServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserLoginServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserLoginServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.service_login.loginResponse VALLERO.service_login.IWsUserLoginService.login(VALLERO.service_login.login request) {
            return base.Channel.login(request);
        }
        
        public string login(string param) {
            VALLERO.service_login.login inValue = new VALLERO.service_login.login();
            inValue.Body = new VALLERO.service_login.loginBody();
            inValue.Body.param = param;
            VALLERO.service_login.loginResponse retVal = ((VALLERO.service_login.IWsUserLoginService)(this)).login(inValue);
            return retVal.Body.@return;
        }
    }
}
namespace VALLERO.Service_joinVideo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSJoinVideoServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_joinVideo.IWsRSJoinVideoService>, VALLERO.Service_joinVideo.IWsRSJoinVideoService {
        
        public WsRSJoinVideoServiceClient() {
        }
        
        public WsRSJoinVideoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSJoinVideoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSJoinVideoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSJoinVideoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_joinVideo.joinVideoResponse VALLERO.Service_joinVideo.IWsRSJoinVideoService.joinVideo(VALLERO.Service_joinVideo.joinVideo request) {
            return base.Channel.joinVideo(request);
        }
        
        public string joinVideo(string param) {
            VALLERO.Service_joinVideo.joinVideo inValue = new VALLERO.Service_joinVideo.joinVideo();
            inValue.Body = new VALLERO.Service_joinVideo.joinVideoBody();
            inValue.Body.param = param;
            VALLERO.Service_joinVideo.joinVideoResponse retVal = ((VALLERO.Service_joinVideo.IWsRSJoinVideoService)(this)).joinVideo(inValue);
            return retVal.Body.@return;
        }
    }
}
