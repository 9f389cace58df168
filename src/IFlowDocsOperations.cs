/*
 * WCF service contract for storing documents: an upload returns an id, and the download and info
 * operations use that id to return content or file metadata.
 */
namespace Flow.Docs.Contract {
    using Flow.Docs.Contract.Message;
    using System.ServiceModel;

    [ServiceContract]
    public interface IFlowDocsOperations {
        [OperationContract]
        UploadDocumentResponse UploadDocument(UploadDocumentRequest request);

        [OperationContract]
        DownloadDocumentResponse DownloadDocument(DownloadDocumentRequest request);

        [OperationContract]
        DocumentInfoResponse DocumentInfos(DocumentInfoRequest request);
    }
}
