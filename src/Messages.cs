/*
 * Message types for the document contract; each one is only public fields, and the DocumentId
 * returned by an upload is the key the later requests carry.
 */
namespace Flow.Docs.Contract.Message {
    public class UploadDocumentRequest {
        public string FileName;
        public byte[] Content;
    }

    public class UploadDocumentResponse {
        public int DocumentId;
    }

    public class DownloadDocumentRequest {
        public int DocumentId;
    }

    public class DownloadDocumentResponse {
        public byte[] Content;
    }

    public class DocumentInfoRequest {
        public int DocumentId;
    }

    public class DocumentInfoResponse {
        public string FileName;
        public int Length;
    }
}
