/*
 * Runs a two-party exchange against a SOAP service: a sender logs in, looks up a recipient by
 * chamber number and sends a minimal UBL invoice, then a second consumer logs in, lists its inbox
 * and accepts the document. The ExternalId returned by the send is reused by the final status
 * call.
 */
using System;
using System.ServiceModel;
using System.Xml;
using EvbeLix.TorleLixService;

// A first command-line argument overrides the local default endpoint.
var address = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/soap/v3_1/";
var client = new TorleLixServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(address));

// Only the token from the login response is kept, and it authenticates every later call for this
// party.
var sender = new Authentication { SecurityToken = client.Login(new Login { ConsumerKey = "devries-key", ConsumerSecret = "devries-secret" }).SecurityToken };
Console.WriteLine($"Logged in as Bakkerij de Vries: token {sender.SecurityToken}");

var recipientId = client.GetAdvisedInvoiceRecipientId(new GetAdvisedInvoiceRecipientId { ChamberNumber = "87654321" }).RecipientId;
Console.WriteLine($"Advised recipient for chamber number 87654321: {recipientId}");

var invoice = new XmlDocument();
invoice.LoadXml(
    "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">"
    + "<cbc:ID>INV-2026-001</cbc:ID><cbc:IssueDate>2026-12-11</cbc:IssueDate><cbc:DocumentCurrencyCode>EUR</cbc:DocumentCurrencyCode>"
    + "</Invoice>");
// The invoice root element goes into Any, so the XML is embedded unchanged in the SOAP message.
var send = new SendDocument { To = new Recipient { ReferenceId = recipientId }, Subject = "Invoice INV-2026-001", Payload = new Payload { Any = invoice.DocumentElement } };
var externalId = client.SendDocument(sender, send).ExternalId;
Console.WriteLine($"Sent invoice: ExternalId {externalId}");

var recipient = new Authentication { SecurityToken = client.Login(new Login { ConsumerKey = "jansen-key", ConsumerSecret = "jansen-secret" }).SecurityToken };
Console.WriteLine($"Logged in as Groothandel Jansen: token {recipient.SecurityToken}");

// This uses the recipient's token, so the listed documents come from the second party's inbox.
foreach (var document in client.GetInboxDocuments(recipient, new GetInboxDocuments()).Results)
{
    Console.WriteLine($"Inbox: {document.ExternalId} '{document.Subject}' from {document.Sender.Name}, status {document.Status.Code}, {document.Transaction.DeliveryMethod}");
}

var status = new SetInboxDocumentStatus { ExternalId = externalId, StatusCode = "Accepted" };
Console.WriteLine($"Status set to Accepted for {client.SetInboxDocumentStatus(recipient, status).ExternalId}");
