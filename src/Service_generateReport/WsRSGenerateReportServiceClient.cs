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
}
