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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_moreStartRs.IWsRSMoreStartRsService")]
    public interface IWsRSMoreStartRsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        moreStartRsResponse moreStartRs(moreStartRs request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreStartRs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreStartRs", Namespace="http://ws/", Order=0)]
        public moreStartRsBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreStartRsBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreStartRsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreStartRsResponse", Namespace="http://ws/", Order=0)]
        public moreStartRsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreStartRsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_moreJoinVideo.IWsRSMoreJoinVideoService")]
    public interface IWsRSMoreJoinVideoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        moreJoinVideoResponse moreJoinVideo(moreJoinVideo request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreJoinVideo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreJoinVideo", Namespace="http://ws/", Order=0)]
        public moreJoinVideoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreJoinVideoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreJoinVideoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreJoinVideoResponse", Namespace="http://ws/", Order=0)]
        public moreJoinVideoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreJoinVideoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_moreInvestIntent.IWsRSMoreInvestIntentService")]
    public interface IWsRSMoreInvestIntentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        moreInvestIntentToMeResponse moreInvestIntentToMe(moreInvestIntentToMe request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreInvestIntentToMe {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreInvestIntentToMe", Namespace="http://ws/", Order=0)]
        public moreInvestIntentToMeBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreInvestIntentToMeBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreInvestIntentToMeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreInvestIntentToMeResponse", Namespace="http://ws/", Order=0)]
        public moreInvestIntentToMeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreInvestIntentToMeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_moreInvestIntentToMe.IWsRSMoreInvestIntentToMeService")]
    public interface IWsRSMoreInvestIntentToMeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        moreInvestIntentToMeResponse moreInvestIntentToMe(moreInvestIntentToMe request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreInvestIntentToMe {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreInvestIntentToMe", Namespace="http://ws/", Order=0)]
        public moreInvestIntentToMeBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreInvestIntentToMeBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class moreInvestIntentToMeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="moreInvestIntentToMeResponse", Namespace="http://ws/", Order=0)]
        public moreInvestIntentToMeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class moreInvestIntentToMeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_masterLogin.IWsUserMasterLoginService")]
    public interface IWsUserMasterLoginService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        masterLoginResponse masterLogin(masterLogin request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class masterLogin {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="masterLogin", Namespace="http://ws/", Order=0)]
        public masterLoginBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class masterLoginBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class masterLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="masterLoginResponse", Namespace="http://ws/", Order=0)]
        public masterLoginResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class masterLoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_login.IWsUserLoginService")]
    public interface IWsUserLoginService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        loginResponse login(login request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class login {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="login", Namespace="http://ws/", Order=0)]
        public loginBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class loginBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="loginResponse", Namespace="http://ws/", Order=0)]
        public loginResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class loginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_joinVideo.IWsRSJoinVideoService")]
    public interface IWsRSJoinVideoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        joinVideoResponse joinVideo(joinVideo request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class joinVideo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="joinVideo", Namespace="http://ws/", Order=0)]
        public joinVideoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class joinVideoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class joinVideoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="joinVideoResponse", Namespace="http://ws/", Order=0)]
        public joinVideoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class joinVideoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
