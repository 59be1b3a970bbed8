#pragma warning disable 1591

namespace VALLERO.Service_queryJoined {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSQueryJoinedServiceClient : System.ServiceModel.ClientBase<IWsRSQueryJoinedService>, IWsRSQueryJoinedService {
        
        public WsRSQueryJoinedServiceClient() {
        }
        
        public WsRSQueryJoinedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryJoinedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryJoinedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryJoinedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryJoinedResponse IWsRSQueryJoinedService.queryJoined(queryJoined request) {
            return base.Channel.queryJoined(request);
        }
        
        public string queryJoined(string param) {
            queryJoined inValue = new queryJoined();
            inValue.Body = new queryJoinedBody();
            inValue.Body.param = param;
            queryJoinedResponse retVal = ((IWsRSQueryJoinedService)(this)).queryJoined(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_queryJoined.IWsRSQueryJoinedService")]
    public interface IWsRSQueryJoinedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryJoinedResponse queryJoined(queryJoined request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryJoined {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryJoined", Namespace="http://ws/", Order=0)]
        public queryJoinedBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryJoinedBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryJoinedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryJoinedResponse", Namespace="http://ws/", Order=0)]
        public queryJoinedResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryJoinedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_queryInvestIntent {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSQueryInvestIntentServiceClient : System.ServiceModel.ClientBase<IWsRSQueryInvestIntentService>, IWsRSQueryInvestIntentService {
        
        public WsRSQueryInvestIntentServiceClient() {
        }
        
        public WsRSQueryInvestIntentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSQueryInvestIntentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryInvestIntentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSQueryInvestIntentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryInvestIntentResponse IWsRSQueryInvestIntentService.queryInvestIntent(queryInvestIntent request) {
            return base.Channel.queryInvestIntent(request);
        }
        
        public string queryInvestIntent(string param) {
            queryInvestIntent inValue = new queryInvestIntent();
            inValue.Body = new queryInvestIntentBody();
            inValue.Body.param = param;
            queryInvestIntentResponse retVal = ((IWsRSQueryInvestIntentService)(this)).queryInvestIntent(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_queryInvestIntent.IWsRSQueryInvestIntentService")]
    public interface IWsRSQueryInvestIntentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryInvestIntentResponse queryInvestIntent(queryInvestIntent request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryInvestIntent {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryInvestIntent", Namespace="http://ws/", Order=0)]
        public queryInvestIntentBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryInvestIntentBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryInvestIntentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryInvestIntentResponse", Namespace="http://ws/", Order=0)]
        public queryInvestIntentResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryInvestIntentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.service_queryCompereAuth {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserQueryCompereAuthServiceClient : System.ServiceModel.ClientBase<IWsUserQueryCompereAuthService>, IWsUserQueryCompereAuthService {
        
        public WsUserQueryCompereAuthServiceClient() {
        }
        
        public WsUserQueryCompereAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserQueryCompereAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryCompereAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryCompereAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryCompereAuthResponse IWsUserQueryCompereAuthService.queryCompereAuth(queryCompereAuth request) {
            return base.Channel.queryCompereAuth(request);
        }
        
        public string queryCompereAuth(string param) {
            queryCompereAuth inValue = new queryCompereAuth();
            inValue.Body = new queryCompereAuthBody();
            inValue.Body.param = param;
            queryCompereAuthResponse retVal = ((IWsUserQueryCompereAuthService)(this)).queryCompereAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_queryCompereAuth.IWsUserQueryCompereAuthService")]
    public interface IWsUserQueryCompereAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryCompereAuthResponse queryCompereAuth(queryCompereAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCompereAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryCompereAuth", Namespace="http://ws/", Order=0)]
        public queryCompereAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryCompereAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryCompereAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryCompereAuthResponse", Namespace="http://ws/", Order=0)]
        public queryCompereAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryCompereAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.service_queryAuthUser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserQueryAuthUserServiceClient : System.ServiceModel.ClientBase<IWsUserQueryAuthUserService>, IWsUserQueryAuthUserService {
        
        public WsUserQueryAuthUserServiceClient() {
        }
        
        public WsUserQueryAuthUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserQueryAuthUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryAuthUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserQueryAuthUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryAuthUserResponse IWsUserQueryAuthUserService.queryAuthUser(queryAuthUser request) {
            return base.Channel.queryAuthUser(request);
        }
        
        public string queryAuthUser(string param) {
            queryAuthUser inValue = new queryAuthUser();
            inValue.Body = new queryAuthUserBody();
            inValue.Body.param = param;
            queryAuthUserResponse retVal = ((IWsUserQueryAuthUserService)(this)).queryAuthUser(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_queryAuthUser.IWsUserQueryAuthUserService")]
    public interface IWsUserQueryAuthUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        queryAuthUserResponse queryAuthUser(queryAuthUser request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryAuthUser {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryAuthUser", Namespace="http://ws/", Order=0)]
        public queryAuthUserBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryAuthUserBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class queryAuthUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="queryAuthUserResponse", Namespace="http://ws/", Order=0)]
        public queryAuthUserResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class queryAuthUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.Service_praiseAmount {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsRSPraiseAmountServiceClient : System.ServiceModel.ClientBase<IWsRSPraiseAmountService>, IWsRSPraiseAmountService {
        
        public WsRSPraiseAmountServiceClient() {
        }
        
        public WsRSPraiseAmountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSPraiseAmountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSPraiseAmountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSPraiseAmountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        praiseAmountResponse IWsRSPraiseAmountService.praiseAmount(praiseAmount request) {
            return base.Channel.praiseAmount(request);
        }
        
        public string praiseAmount(string param) {
            praiseAmount inValue = new praiseAmount();
            inValue.Body = new praiseAmountBody();
            inValue.Body.param = param;
            praiseAmountResponse retVal = ((IWsRSPraiseAmountService)(this)).praiseAmount(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_praiseAmount.IWsRSPraiseAmountService")]
    public interface IWsRSPraiseAmountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        praiseAmountResponse praiseAmount(praiseAmount request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class praiseAmount {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="praiseAmount", Namespace="http://ws/", Order=0)]
        public praiseAmountBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class praiseAmountBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class praiseAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="praiseAmountResponse", Namespace="http://ws/", Order=0)]
        public praiseAmountResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class praiseAmountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.service_pictUpload {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserPictUploadServiceClient : System.ServiceModel.ClientBase<IWsUserPictUploadService>, IWsUserPictUploadService {
        
        public WsUserPictUploadServiceClient() {
        }
        
        public WsUserPictUploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserPictUploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserPictUploadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserPictUploadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pictUploadResponse IWsUserPictUploadService.pictUpload(pictUpload request) {
            return base.Channel.pictUpload(request);
        }
        
        public string pictUpload(string param) {
            pictUpload inValue = new pictUpload();
            inValue.Body = new pictUploadBody();
            inValue.Body.param = param;
            pictUploadResponse retVal = ((IWsUserPictUploadService)(this)).pictUpload(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_pictUpload.IWsUserPictUploadService")]
    public interface IWsUserPictUploadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        pictUploadResponse pictUpload(pictUpload request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pictUpload {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="pictUpload", Namespace="http://ws/", Order=0)]
        public pictUploadBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class pictUploadBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pictUploadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="pictUploadResponse", Namespace="http://ws/", Order=0)]
        public pictUploadResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class pictUploadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
namespace VALLERO.service_organAuth {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WsUserOrganAuthServiceClient : System.ServiceModel.ClientBase<IWsUserOrganAuthService>, IWsUserOrganAuthService {
        
        public WsUserOrganAuthServiceClient() {
        }
        
        public WsUserOrganAuthServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserOrganAuthServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserOrganAuthServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserOrganAuthServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        organAuthResponse IWsUserOrganAuthService.organAuth(organAuth request) {
            return base.Channel.organAuth(request);
        }
        
        public string organAuth(string param) {
            organAuth inValue = new organAuth();
            inValue.Body = new organAuthBody();
            inValue.Body.param = param;
            organAuthResponse retVal = ((IWsUserOrganAuthService)(this)).organAuth(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_organAuth.IWsUserOrganAuthService")]
    public interface IWsUserOrganAuthService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        organAuthResponse organAuth(organAuth request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class organAuth {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="organAuth", Namespace="http://ws/", Order=0)]
        public organAuthBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class organAuthBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class organAuthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="organAuthResponse", Namespace="http://ws/", Order=0)]
        public organAuthResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class organAuthResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
#pragma warning restore 1591
