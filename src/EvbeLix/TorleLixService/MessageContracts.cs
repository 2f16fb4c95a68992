/*
 * Describes the SOAP messages of a document exchange service, with one request class and one
 * response class per operation, built on the System.ServiceModel message contract attributes. Each
 * request puts a single body object from the types file into the SOAP Body. Every request except
 * LoginRequest and GetAdvisedInvoiceRecipientIdRequest also sends an Authentication object as a
 * SOAP header. Each response carries exactly one body object and no header. All members share one
 * XML namespace, so element names plus that namespace make up the wire format, and renaming a
 * field or changing the namespace changes what is written and matched.
 */
using System.ServiceModel;

namespace EvbeLix.TorleLixService
{
    /// <summary>
    /// IsWrapped = false drops the wrapper element that would otherwise be named after the contract
    /// class. The Login field therefore becomes the direct child of the SOAP Body, as a Login
    /// element. The same setting on every contract below means each body element is named after its
    /// field, not after its class.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class LoginRequest
    {
        /// <summary>
        /// This request has no Authentication header. The consumer key and secret travel in the
        /// body instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public Login Login;
    }

    /// <summary>
    /// The body type already uses the name LoginResponse in the same namespace, so this contract
    /// takes a 1 suffix, because two classes with one name would not compile. The XML element still
    /// comes from the field name, LoginResponse, not from the class name.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class LoginResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public LoginResponse LoginResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentsRequest
    {
        /// <summary>
        /// MessageHeader places this object in the SOAP Header, apart from the operation's
        /// arguments in the Body. The contract sets no default, so a request built without filling
        /// this field carries no token value.
        /// </summary>
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        /// <summary>
        /// GetInboxDocuments has no members. Apart from the header token, this body is an empty
        /// element with no filter or paging to fill in.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocuments GetInboxDocuments;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentsResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocumentsResponse GetInboxDocumentsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        /// <summary>
        /// The body names one document by its ExternalId. The inbox, outbox, status and PDF
        /// requests take that same key, while GetDocumentRequest takes DocumentId instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocument GetInboxDocument;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocumentResponse GetInboxDocumentResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class SetInboxDocumentStatusRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        /// <summary>
        /// The body carries both the ExternalId and the new StatusCode. The response returns only
        /// an ExternalId, not the resulting status, so reading the status back takes a
        /// GetInboxDocumentStatusRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public SetInboxDocumentStatus SetInboxDocumentStatus;
    }

    [MessageContract(IsWrapped = false)]
    public class SetInboxDocumentStatusResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public SetInboxDocumentStatusResponse SetInboxDocumentStatusResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentStatusRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocumentStatus GetInboxDocumentStatus;
    }

    [MessageContract(IsWrapped = false)]
    public class GetInboxDocumentStatusResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetInboxDocumentStatusResponse GetInboxDocumentStatusResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentsRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocuments GetOutboxDocuments;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentsResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocumentsResponse GetOutboxDocumentsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocument GetOutboxDocument;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocumentResponse GetOutboxDocumentResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentStatusRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocumentStatus GetOutboxDocumentStatus;
    }

    [MessageContract(IsWrapped = false)]
    public class GetOutboxDocumentStatusResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetOutboxDocumentStatusResponse GetOutboxDocumentStatusResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentsRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        /// <summary>
        /// Like the inbox and outbox listings, this sends an empty body object and gets back plain
        /// Document entries, which have no Payload. A payload comes only with the single-document
        /// responses, whose Details is a DocumentDetails.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocuments GetDocuments;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentsResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocumentsResponse GetDocumentsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocument GetDocument;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocumentResponse GetDocumentResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class SendDocumentRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        /// <summary>
        /// One body element bundles the recipient, the subject and the raw XML payload. The
        /// response returns an ExternalId, the same kind of key that the inbox, outbox, status and
        /// PDF requests take.
        /// </summary>
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public SendDocument SendDocument;
    }

    [MessageContract(IsWrapped = false)]
    public class SendDocumentResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public SendDocumentResponse SendDocumentResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentPdfRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocumentPdf GetDocumentPdf;
    }

    [MessageContract(IsWrapped = false)]
    public class GetDocumentPdfResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetDocumentPdfResponse GetDocumentPdfResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetPartiesRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetParties GetParties;
    }

    [MessageContract(IsWrapped = false)]
    public class GetPartiesResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetPartiesResponse GetPartiesResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetPartyRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetParty GetParty;
    }

    [MessageContract(IsWrapped = false)]
    public class GetPartyResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetPartyResponse GetPartyResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetAccountDetailsRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAccountDetails GetAccountDetails;
    }

    [MessageContract(IsWrapped = false)]
    public class GetAccountDetailsResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAccountDetailsResponse GetAccountDetailsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public class GetAccountPartiesRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAccountParties GetAccountParties;
    }

    /// <summary>
    /// This response class has no 1 suffix because its body type is spelled
    /// GetAccountPartiesReponse and so does not clash with it. The element name comes from the
    /// field, so on the wire the element is GetAccountPartiesReponse exactly as spelled. Changing
    /// the field name changes the element that is written and matched.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GetAccountPartiesResponse
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAccountPartiesReponse GetAccountPartiesReponse;
    }

    [MessageContract(IsWrapped = false)]
    public class RequestAppIntegrationRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public RequestAppIntegration RequestAppIntegration;
    }

    [MessageContract(IsWrapped = false)]
    public class RequestAppIntegrationResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public RequestAppIntegrationResponse RequestAppIntegrationResponse;
    }

    /// <summary>
    /// The two app integration requests chain by shape. The RequestId returned for
    /// RequestAppIntegration is the input here, and this response returns a ConsumerKey and
    /// ConsumerSecret with the same fields as Login.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class RequestAppIntegrationCredentialsRequest
    {
        [MessageHeader(Namespace = "http://api.everbinding.nl/v3_1/")]
        public Authentication Authentication;

        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public RequestAppIntegrationCredentials RequestAppIntegrationCredentials;
    }

    [MessageContract(IsWrapped = false)]
    public class RequestAppIntegrationCredentialsResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public RequestAppIntegrationCredentialsResponse RequestAppIntegrationCredentialsResponse;
    }

    /// <summary>
    /// Like LoginRequest, this has no Authentication header, so its message carries no security
    /// token. Its body holds a ChamberNumber, and the response returns a RecipientId.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GetAdvisedInvoiceRecipientIdRequest
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAdvisedInvoiceRecipientId GetAdvisedInvoiceRecipientId;
    }

    [MessageContract(IsWrapped = false)]
    public class GetAdvisedInvoiceRecipientIdResponse1
    {
        [MessageBodyMember(Namespace = "http://api.everbinding.nl/v3_1/", Order = 0)]
        public GetAdvisedInvoiceRecipientIdResponse GetAdvisedInvoiceRecipientIdResponse;
    }
}
