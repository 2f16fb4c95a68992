/*
 * Defines the body objects that the message contracts carry, as plain classes shaped for the
 * XmlSerializer. Each public property becomes a child element named after the property, in the
 * namespace given by the class's XmlType. Operation types hold the arguments or results of one
 * call, while the types near the end (Document, Payload, Status and the party types) describe
 * documents and parties. Documents are keyed two ways, ExternalId and DocumentId, and parties two
 * ways, ReferenceId and EConnectPartyId, and each request type states which key it takes.
 */
using System.Xml;
using System.Xml.Serialization;

namespace EvbeLix.TorleLixService
{
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Authentication
    {
        public string SecurityToken { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Login
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class LoginResponse
    {
        public string SecurityToken { get; set; }
    }

    /// <summary>
    /// A type with no properties still serializes as an empty element, and that element is what
    /// gives the operation its body.
    /// </summary>
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocuments
    {
    }

    /// <summary>
    /// An array property serializes as a wrapper element holding one child per entry, named after
    /// the item type. For example, two entries give a Results element containing two Document
    /// elements. A DocumentDetails placed in this array makes the XmlSerializer throw, because
    /// Document declares no XmlInclude for it.
    /// </summary>
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocumentsResponse
    {
        public Document[] Results { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocuments
    {
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocumentsResponse
    {
        public Document[] Results { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocuments
    {
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocumentsResponse
    {
        public Document[] Results { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocument
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocumentResponse
    {
        public DocumentDetails Details { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocument
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocumentResponse
    {
        public DocumentDetails Details { get; set; }
    }

    /// <summary>
    /// Unlike the inbox, outbox, status and PDF types, which name a document by ExternalId, this
    /// type takes DocumentId. Both ids sit side by side on Document.
    /// </summary>
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocument
    {
        public string DocumentId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocumentResponse
    {
        public DocumentDetails Details { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class SetInboxDocumentStatus
    {
        public string ExternalId { get; set; }
        public string StatusCode { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class SetInboxDocumentStatusResponse
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocumentStatus
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetInboxDocumentStatusResponse
    {
        public Status Details { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocumentStatus
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetOutboxDocumentStatusResponse
    {
        public Status Details { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class SendDocument
    {
        public Recipient To { get; set; }
        public string Subject { get; set; }
        public Payload Payload { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class SendDocumentResponse
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocumentPdf
    {
        public string ExternalId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetDocumentPdfResponse
    {
        public FileDocument File { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetParties
    {
        public SearchParty Search { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetPartiesResponse
    {
        public Party[] Results { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetParty
    {
        public string ReferenceId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetPartyResponse
    {
        public PartyDetails Details { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAccountDetails
    {
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAccountDetailsResponse
    {
        public string Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A plain bool cannot be null. When this element is missing, the XmlSerializer leaves the
        /// property at false, so an absent value and false read the same.
        /// </summary>
        public bool CanSendAppIntegrationRequests { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAccountParties
    {
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAccountPartiesReponse
    {
        /// <summary>
        /// Results holds PartyDetails, so each entry here also carries an EConnectPartyId. The
        /// Party entries of GetPartiesResponse lack it.
        /// </summary>
        public PartyDetails[] Results { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class RequestAppIntegration
    {
        public string EConnectPartyId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class RequestAppIntegrationResponse
    {
        public string RequestId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class RequestAppIntegrationCredentials
    {
        public string RequestId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class RequestAppIntegrationCredentialsResponse
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAdvisedInvoiceRecipientId
    {
        public string ChamberNumber { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class GetAdvisedInvoiceRecipientIdResponse
    {
        public string RecipientId { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Document
    {
        public string ExternalId { get; set; }
        public string DocumentId { get; set; }
        public string Subject { get; set; }
        public DocumentParty Sender { get; set; }
        /// <summary>
        /// The element name comes from the property name, so it is Reciever as spelled. Renaming
        /// the property changes the element that is written and read, and an element of any other
        /// name would leave this property unfilled.
        /// </summary>
        public DocumentParty Reciever { get; set; }
        public Status Status { get; set; }
        public Transaction Transaction { get; set; }
    }

    /// <summary>
    /// DocumentDetails adds only Payload. The XmlSerializer writes the inherited Document elements
    /// first and Payload after them. It appears only where a property is declared as
    /// DocumentDetails, never inside the Document arrays.
    /// </summary>
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class DocumentDetails : Document
    {
        public Payload Payload { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Payload
    {
        /// <summary>
        /// XmlAnyElement lets this property take a child element of any name or namespace and keep
        /// it as an unparsed XmlElement, which is written back unchanged when sending. Reading the
        /// document's own format is left to whoever holds the element. A null Any yields an empty
        /// Payload element.
        /// </summary>
        [XmlAnyElement]
        public XmlElement Any { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class DocumentParty
    {
        public string EConnectPartyId { get; set; }
        public string Name { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Status
    {
        public string Code { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Transaction
    {
        public DeliveryMethod DeliveryMethod { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Recipient
    {
        public string ReferenceId { get; set; }
        public string EmailAddress { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class FileDocument
    {
        public string Name { get; set; }
        public string Contents { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class SearchParty
    {
        public string Name { get; set; }
    }

    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class Party
    {
        public string ReferenceId { get; set; }
        public string Name { get; set; }
        public string ChamberNumber { get; set; }
    }

    /// <summary>
    /// PartyDetails adds EConnectPartyId, the key that DocumentParty and RequestAppIntegration use,
    /// on top of the ReferenceId-keyed Party. As with Document, a PartyDetails placed in a Party
    /// array makes the XmlSerializer throw.
    /// </summary>
    [XmlType(Namespace = "http://api.everbinding.nl/v3_1/")]
    public class PartyDetails : Party
    {
        public string EConnectPartyId { get; set; }
    }
}
