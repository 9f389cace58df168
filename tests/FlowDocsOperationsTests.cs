/*
 * Hosts the in-memory service on a local HTTP address. It checks that constructing the proxy with
 * an unknown endpoint name throws, and that uploaded bytes come back unchanged through a second
 * client built from an explicit binding.
 */
namespace Flow.Docs.Proxy.Tests {
    using Flow.Docs.Contract.Message;
    using System.ServiceModel;
    using Xunit;

    public class FlowDocsOperationsTests {
        [Fact]
        public void ProxyConnectsAndCallsTheService() {
            Assert.Throws<System.InvalidOperationException>(() => new FlowDocsOperations("Missing"));
            var address = new EndpointAddress("http://localhost:8734/");
            using (var host = new ServiceHost(typeof(FlowDocsService), address.Uri)) {
                // Nothing listens on the address until Open runs, so every proxy call must come
                // after it.
                host.Open();
                var id = new FlowDocsOperations().UploadDocument(new UploadDocumentRequest { Content = new byte[] { 1, 2 } }).DocumentId;
                var client = new FlowDocsOperations(new BasicHttpBinding(), address);
                Assert.Equal(new byte[] { 1, 2 }, client.DownloadDocument(new DownloadDocumentRequest { DocumentId = id }).Content);
                Assert.Equal(2, client.DocumentInfos(new DocumentInfoRequest { DocumentId = id }).Length);
                // Ids start at 1, so 0 matches no document, and WCF hands the service-side failure
                // to the client as a FaultException.
                Assert.Throws<FaultException>(() => client.DownloadDocument(new DownloadDocumentRequest { DocumentId = 0 }));
            }
        }
    }
}
