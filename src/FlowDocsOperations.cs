/*
 * Calls a remote document service over WCF. Each operation passes its request message to the
 * channel that ClientBase builds, either from a named endpoint configuration or from a binding and
 * address given in code, and returns the service's response unchanged.
 */
namespace Flow.Docs.Proxy {
    
    
    public class FlowDocsOperations : System.ServiceModel.ClientBase<Flow.Docs.Contract.IFlowDocsOperations> {
        
        /// <summary>
        /// Uses the endpoint configuration named "FlowDocsOperations_Endpoint", so that entry must
        /// exist in the application's configuration.
        /// </summary>
        public FlowDocsOperations() : 
                this("FlowDocsOperations_Endpoint") {
        }
        
        public FlowDocsOperations(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlowDocsOperations(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlowDocsOperations(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Takes the binding and address from code, so no endpoint configuration entry is read.
        /// </summary>
        public FlowDocsOperations(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Flow.Docs.Contract.Message.UploadDocumentResponse UploadDocument(Flow.Docs.Contract.Message.UploadDocumentRequest request) {
            // All three operations share this one channel, and a service fault is raised to the
            // caller as an exception.
            return base.Channel.UploadDocument(request);
        }
        
        public Flow.Docs.Contract.Message.DownloadDocumentResponse DownloadDocument(Flow.Docs.Contract.Message.DownloadDocumentRequest request) {
            return base.Channel.DownloadDocument(request);
        }
        
        public Flow.Docs.Contract.Message.DocumentInfoResponse DocumentInfos(Flow.Docs.Contract.Message.DocumentInfoRequest request) {
            return base.Channel.DocumentInfos(request);
        }
    }
}
