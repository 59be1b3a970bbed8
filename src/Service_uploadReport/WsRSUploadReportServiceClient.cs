namespace VALLERO.Service_uploadReport {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSUploadReportServiceClient : System.ServiceModel.ClientBase<VALLERO.Service_uploadReport.IWsRSUploadReportService>, VALLERO.Service_uploadReport.IWsRSUploadReportService {
        
        public WsRSUploadReportServiceClient() {
        }
        
        public WsRSUploadReportServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSUploadReportServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSUploadReportServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSUploadReportServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VALLERO.Service_uploadReport.uploadReportResponse VALLERO.Service_uploadReport.IWsRSUploadReportService.uploadReport(VALLERO.Service_uploadReport.uploadReport request) {
            return base.Channel.uploadReport(request);
        }
        
        public string uploadReport(string param) {
            VALLERO.Service_uploadReport.uploadReport inValue = new VALLERO.Service_uploadReport.uploadReport();
            inValue.Body = new VALLERO.Service_uploadReport.uploadReportBody();
            inValue.Body.param = param;
            VALLERO.Service_uploadReport.uploadReportResponse retVal = ((VALLERO.Service_uploadReport.IWsRSUploadReportService)(this)).uploadReport(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_uploadReport.IWsRSUploadReportService")]
    public interface IWsRSUploadReportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        uploadReportResponse uploadReport(uploadReport request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadReport {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="uploadReport", Namespace="http://ws/", Order=0)]
        public uploadReportBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class uploadReportBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class uploadReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="uploadReportResponse", Namespace="http://ws/", Order=0)]
        public uploadReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class uploadReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
