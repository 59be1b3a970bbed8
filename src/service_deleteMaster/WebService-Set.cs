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
}
