// Stands in for the Flow.Docs service, which can't be had here: keeps the documents in memory.
using Flow.Docs.Contract;
using Flow.Docs.Contract.Message;
using System.Collections.Generic;

public class FlowDocsService : IFlowDocsOperations {
    static readonly List<UploadDocumentRequest> Documents = new List<UploadDocumentRequest>();

    public UploadDocumentResponse UploadDocument(UploadDocumentRequest request) {
        Documents.Add(request);
        return new UploadDocumentResponse { DocumentId = Documents.Count };
    }

    public DownloadDocumentResponse DownloadDocument(DownloadDocumentRequest request) {
        return new DownloadDocumentResponse { Content = Documents[request.DocumentId - 1].Content };
    }

    public DocumentInfoResponse DocumentInfos(DocumentInfoRequest request) {
        var document = Documents[request.DocumentId - 1];
        return new DocumentInfoResponse { FileName = document.FileName, Length = document.Content.Length };
    }
}
