namespace VALLERO.service_deleteMaster {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsUserDeleteMasterServiceClient : System.ServiceModel.ClientBase<IWsUserDeleteMasterService>, IWsUserDeleteMasterService {
        
        public WsUserDeleteMasterServiceClient() {
        }
        
        public WsUserDeleteMasterServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsUserDeleteMasterServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserDeleteMasterServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsUserDeleteMasterServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteMasterResponse IWsUserDeleteMasterService.deleteMaster(deleteMaster request) {
            return base.Channel.deleteMaster(request);
        }
        
        public string deleteMaster(string param) {
            deleteMaster inValue = new deleteMaster();
            inValue.Body = new deleteMasterBody();
            inValue.Body.param = param;
            deleteMasterResponse retVal = ((IWsUserDeleteMasterService)(this)).deleteMaster(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="service_deleteMaster.IWsUserDeleteMasterService")]
    public interface IWsUserDeleteMasterService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        deleteMasterResponse deleteMaster(deleteMaster request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMaster {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteMaster", Namespace="http://ws/", Order=0)]
        public deleteMasterBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteMasterBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteMasterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteMasterResponse", Namespace="http://ws/", Order=0)]
        public deleteMasterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteMasterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_deleteBlacklist {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsDeleteBlacklistServiceClient : System.ServiceModel.ClientBase<IWsDeleteBlacklistService>, IWsDeleteBlacklistService {
        
        public WsDeleteBlacklistServiceClient() {
        }
        
        public WsDeleteBlacklistServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsDeleteBlacklistServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDeleteBlacklistServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsDeleteBlacklistServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteBlacklistResponse IWsDeleteBlacklistService.deleteBlacklist(deleteBlacklist request) {
            return base.Channel.deleteBlacklist(request);
        }
        
        public string deleteBlacklist(string param) {
            deleteBlacklist inValue = new deleteBlacklist();
            inValue.Body = new deleteBlacklistBody();
            inValue.Body.param = param;
            deleteBlacklistResponse retVal = ((IWsDeleteBlacklistService)(this)).deleteBlacklist(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_deleteBlacklist.IWsDeleteBlacklistService")]
    public interface IWsDeleteBlacklistService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        deleteBlacklistResponse deleteBlacklist(deleteBlacklist request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteBlacklist {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteBlacklist", Namespace="http://ws/", Order=0)]
        public deleteBlacklistBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteBlacklistBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteBlacklistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="deleteBlacklistResponse", Namespace="http://ws/", Order=0)]
        public deleteBlacklistResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class deleteBlacklistResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_createRoadShow {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSCreateRoadShowServiceClient : System.ServiceModel.ClientBase<IWsRSCreateRoadShowService>, IWsRSCreateRoadShowService {
        
        public WsRSCreateRoadShowServiceClient() {
        }
        
        public WsRSCreateRoadShowServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSCreateRoadShowServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCreateRoadShowServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCreateRoadShowServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createRoadShowResponse IWsRSCreateRoadShowService.createRoadShow(createRoadShow request) {
            return base.Channel.createRoadShow(request);
        }
        
        public string createRoadShow(string param) {
            createRoadShow inValue = new createRoadShow();
            inValue.Body = new createRoadShowBody();
            inValue.Body.param = param;
            createRoadShowResponse retVal = ((IWsRSCreateRoadShowService)(this)).createRoadShow(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_createRoadShow.IWsRSCreateRoadShowService")]
    public interface IWsRSCreateRoadShowService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        createRoadShowResponse createRoadShow(createRoadShow request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createRoadShow {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="createRoadShow", Namespace="http://ws/", Order=0)]
        public createRoadShowBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class createRoadShowBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createRoadShowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="createRoadShowResponse", Namespace="http://ws/", Order=0)]
        public createRoadShowResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class createRoadShowResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_createrInto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsStudioCreaterIntoServiceClient : System.ServiceModel.ClientBase<IWsStudioCreaterIntoService>, IWsStudioCreaterIntoService {
        
        public WsStudioCreaterIntoServiceClient() {
        }
        
        public WsStudioCreaterIntoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsStudioCreaterIntoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreaterIntoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsStudioCreaterIntoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createrIntoResponse IWsStudioCreaterIntoService.createrInto(createrInto request) {
            return base.Channel.createrInto(request);
        }
        
        public string createrInto(string param) {
            createrInto inValue = new createrInto();
            inValue.Body = new createrIntoBody();
            inValue.Body.param = param;
            createrIntoResponse retVal = ((IWsStudioCreaterIntoService)(this)).createrInto(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_createrInto.IWsStudioCreaterIntoService")]
    public interface IWsStudioCreaterIntoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        createrIntoResponse createrInto(createrInto request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createrInto {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="createrInto", Namespace="http://ws/", Order=0)]
        public createrIntoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class createrIntoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createrIntoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="createrIntoResponse", Namespace="http://ws/", Order=0)]
        public createrIntoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class createrIntoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_ComplainControl {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSMasterOperServiceClient : System.ServiceModel.ClientBase<IWsRSMasterOperService>, IWsRSMasterOperService {
        
        public WsRSMasterOperServiceClient() {
        }
        
        public WsRSMasterOperServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSMasterOperServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMasterOperServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSMasterOperServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        masterOperResponse IWsRSMasterOperService.masterOper(masterOper request) {
            return base.Channel.masterOper(request);
        }
        
        public string masterOper(string param) {
            masterOper inValue = new masterOper();
            inValue.Body = new masterOperBody();
            inValue.Body.param = param;
            masterOperResponse retVal = ((IWsRSMasterOperService)(this)).masterOper(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_ComplainControl.IWsRSMasterOperService")]
    public interface IWsRSMasterOperService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        masterOperResponse masterOper(masterOper request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class masterOper {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="masterOper", Namespace="http://ws/", Order=0)]
        public masterOperBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class masterOperBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class masterOperResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="masterOperResponse", Namespace="http://ws/", Order=0)]
        public masterOperResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class masterOperResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_compereInto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSCompereIntoServiceClient : System.ServiceModel.ClientBase<IWsRSCompereIntoService>, IWsRSCompereIntoService {
        
        public WsRSCompereIntoServiceClient() {
        }
        
        public WsRSCompereIntoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSCompereIntoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCompereIntoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCompereIntoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compereIntoResponse IWsRSCompereIntoService.compereInto(compereInto request) {
            return base.Channel.compereInto(request);
        }
        
        public string compereInto(string param) {
            compereInto inValue = new compereInto();
            inValue.Body = new compereIntoBody();
            inValue.Body.param = param;
            compereIntoResponse retVal = ((IWsRSCompereIntoService)(this)).compereInto(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_compereInto.IWsRSCompereIntoService")]
    public interface IWsRSCompereIntoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        compereIntoResponse compereInto(compereInto request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereInto {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereInto", Namespace="http://ws/", Order=0)]
        public compereIntoBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereIntoBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereIntoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereIntoResponse", Namespace="http://ws/", Order=0)]
        public compereIntoResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereIntoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}

namespace VALLERO.Service_compereExit {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSCompereExitServiceClient : System.ServiceModel.ClientBase<IWsRSCompereExitService>, IWsRSCompereExitService {
        
        public WsRSCompereExitServiceClient() {
        }
        
        public WsRSCompereExitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSCompereExitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCompereExitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSCompereExitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        compereExitResponse IWsRSCompereExitService.compereExit(compereExit request) {
            return base.Channel.compereExit(request);
        }
        
        public string compereExit(string param) {
            compereExit inValue = new compereExit();
            inValue.Body = new compereExitBody();
            inValue.Body.param = param;
            compereExitResponse retVal = ((IWsRSCompereExitService)(this)).compereExit(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_compereExit.IWsRSCompereExitService")]
    public interface IWsRSCompereExitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        compereExitResponse compereExit(compereExit request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereExit {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereExit", Namespace="http://ws/", Order=0)]
        public compereExitBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereExitBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class compereExitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="compereExitResponse", Namespace="http://ws/", Order=0)]
        public compereExitResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class compereExitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
