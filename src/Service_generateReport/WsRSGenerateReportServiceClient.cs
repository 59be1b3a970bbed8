namespace VALLERO.Service_generateReport {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsRSGenerateReportServiceClient : System.ServiceModel.ClientBase<IWsRSGenerateReportService>, IWsRSGenerateReportService {
        
        public WsRSGenerateReportServiceClient() {
        }
        
        public WsRSGenerateReportServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsRSGenerateReportServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSGenerateReportServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsRSGenerateReportServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        generateReportResponse IWsRSGenerateReportService.generateReport(generateReport request) {
            return base.Channel.generateReport(request);
        }
        
        public string generateReport(string param) {
            generateReport inValue = new generateReport();
            inValue.Body = new generateReportBody();
            inValue.Body.param = param;
            generateReportResponse retVal = ((IWsRSGenerateReportService)(this)).generateReport(inValue);
            return retVal.Body.@return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws/", ConfigurationName="Service_generateReport.IWsRSGenerateReportService")]
    public interface IWsRSGenerateReportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        generateReportResponse generateReport(generateReport request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generateReport {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="generateReport", Namespace="http://ws/", Order=0)]
        public generateReportBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class generateReportBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string param;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generateReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="generateReportResponse", Namespace="http://ws/", Order=0)]
        public generateReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class generateReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string @return;
    }
}
