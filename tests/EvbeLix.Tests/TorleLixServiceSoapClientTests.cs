/*
 * Drives the generated client end to end against the service started by StandInFixture, which
 * xUnit shares across the class while creating a new class instance, and so two fresh logins, for
 * each test. Sent documents stay in the shared service, so each test sends under its own subject
 * and finds its document by the ExternalId that SendInvoice returns. Document tests send from De
 * Vries, then read back as sender through outbox calls or as Jansen through inbox calls.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using EvbeLix.TorleLixService;
using Xunit;

namespace EvbeLix.Tests
{
    // Every operation of the client, run against the stand-in service with its seeded accounts:
    // Bakkerij de Vries (may request app integrations) and Groothandel Jansen (may not).
    public class TorleLixServiceSoapClientTests : IClassFixture<StandInFixture>
    {
        private const string JansenReferenceId = "NL:KVK:87654321";

        private readonly TorleLixServiceSoapClient client;
        private readonly Authentication deVries;
        private readonly Authentication jansen;

        public TorleLixServiceSoapClientTests(StandInFixture fixture)
        {
            client = fixture.Client;
            deVries = Login("devries-key", "devries-secret");
            jansen = Login("jansen-key", "jansen-secret");
        }

        private Authentication Login(string key, string secret)
        {
            // The token from Login is wrapped in the Authentication header that every later call
            // takes; a refused login throws before any token exists.
            return new Authentication { SecurityToken = client.Login(new Login { ConsumerKey = key, ConsumerSecret = secret }).SecurityToken };
        }

        // Sends a small UBL invoice from De Vries to Jansen and answers its ExternalId.
        private string SendInvoice(string subject)
        {
            var invoice = new XmlDocument();
            // The subject is pasted into the XML text, so it must hold no markup characters such
            // as < or &, or LoadXml throws.
            invoice.LoadXml("<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\"><ID>" + subject + "</ID></Invoice>");
            // The recipient is addressed only by ReferenceId, and the parsed root element travels
            // as the payload's Any content.
            var send = new SendDocument { To = new Recipient { ReferenceId = JansenReferenceId }, Subject = subject, Payload = new Payload { Any = invoice.DocumentElement } };
            return client.SendDocument(deVries, send).ExternalId;
        }

        [Fact]
        public void Login_gives_a_token_that_the_other_operations_take()
        {
            var token = client.Login(new Login { ConsumerKey = "devries-key", ConsumerSecret = "devries-secret" }).SecurityToken;

            Assert.False(string.IsNullOrEmpty(token));
            // The token only counts as valid if a second operation accepts it and answers De
            // Vries's account Id.
            Assert.Equal("1001", client.GetAccountDetails(new Authentication { SecurityToken = token }, new GetAccountDetails()).Id);
        }

        [Fact]
        public void A_refusal_of_the_service_reaches_the_caller_as_a_FaultException()
        {
            // Assert.Throws matches the exact type, so a typed FaultException<T> raised here would
            // fail the test.
            Assert.Throws<FaultException>(() => Login("devries-key", "wrong-secret"));
        }

        [Fact]
        public void SendDocument_delivers_to_the_recipients_inbox()
        {
            var externalId = SendInvoice("INV-SEND");

            var sent = client.GetOutboxDocument(deVries, new GetOutboxDocument { ExternalId = externalId }).Details;
            // The sender's outbox view shows that delivery went to the recipient's inbox and names
            // Jansen as receiver.
            Assert.Equal(DeliveryMethod.ToInbox, sent.Transaction.DeliveryMethod);
            Assert.Equal("Groothandel Jansen BV", sent.Reciever.Name);
        }

        [Fact]
        public void GetInboxDocuments_lists_what_was_sent_to_the_account()
        {
            var externalId = SendInvoice("INV-INBOX-LIST");

            // Single fails on zero or several matches, which checks that the send was listed
            // exactly once among other tests' documents.
            var received = client.GetInboxDocuments(jansen, new GetInboxDocuments()).Results.Single(d => d.ExternalId == externalId);
            Assert.Equal("INV-INBOX-LIST", received.Subject);
            Assert.Equal("Bakkerij de Vries BV", received.Sender.Name);
        }

        [Fact]
        public async Task GetInboxDocumentsAsync_answers_as_the_sync_form()
        {
            // The send only ensures the inbox is not empty; both calls then read the same inbox
            // state.
            SendInvoice("INV-ASYNC");

            var ids = client.GetInboxDocuments(jansen, new GetInboxDocuments()).Results.Select(d => d.ExternalId);
            var asyncIds = (await client.GetInboxDocumentsAsync(jansen, new GetInboxDocuments())).GetInboxDocumentsResponse.Results.Select(d => d.ExternalId);
            // Assert.Equal compares the sequences element by element, so both forms must list the
            // same ids in the same order.
            Assert.Equal(ids, asyncIds);
        }

        [Fact]
        public void GetInboxDocument_answers_the_document_with_its_payload()
        {
            var externalId = SendInvoice("INV-INBOX-ONE");

            var details = client.GetInboxDocument(jansen, new GetInboxDocument { ExternalId = externalId }).Details;
            Assert.Equal("INV-INBOX-ONE", details.Subject);
            // The payload returns as the Invoice root, and its InnerText is the ID text because
            // that is the element's only content.
            Assert.Equal("Invoice", details.Payload.Any.LocalName);
            Assert.Equal("INV-INBOX-ONE", details.Payload.Any.InnerText);
        }

        [Fact]
        public void SetInboxDocumentStatus_answers_the_document()
        {
            var externalId = SendInvoice("INV-SET-STATUS");

            var set = new SetInboxDocumentStatus { ExternalId = externalId, StatusCode = "Accepted" };
            // The reply identifies the document by the ExternalId that the sender received.
            Assert.Equal(externalId, client.SetInboxDocumentStatus(jansen, set).ExternalId);
        }

        [Fact]
        public void GetInboxDocumentStatus_answers_the_status_that_was_set()
        {
            var externalId = SendInvoice("INV-INBOX-STATUS");
            // The status code is free text chosen by the recipient and is read back unchanged.
            client.SetInboxDocumentStatus(jansen, new SetInboxDocumentStatus { ExternalId = externalId, StatusCode = "Paid" });

            Assert.Equal("Paid", client.GetInboxDocumentStatus(jansen, new GetInboxDocumentStatus { ExternalId = externalId }).Details.Code);
        }

        [Fact]
        public void GetOutboxDocuments_lists_what_the_account_sent()
        {
            var externalId = SendInvoice("INV-OUTBOX-LIST");

            var sent = client.GetOutboxDocuments(deVries, new GetOutboxDocuments()).Results.Single(d => d.ExternalId == externalId);
            Assert.Equal("INV-OUTBOX-LIST", sent.Subject);
        }

        [Fact]
        public void GetOutboxDocument_answers_the_document_with_its_payload()
        {
            var externalId = SendInvoice("INV-OUTBOX-ONE");

            var details = client.GetOutboxDocument(deVries, new GetOutboxDocument { ExternalId = externalId }).Details;
            Assert.Equal("INV-OUTBOX-ONE", details.Subject);
            Assert.Equal("INV-OUTBOX-ONE", details.Payload.Any.InnerText);
        }

        [Fact]
        public void GetOutboxDocumentStatus_answers_the_status_that_the_recipient_set()
        {
            var externalId = SendInvoice("INV-OUTBOX-STATUS");
            var status = new GetOutboxDocumentStatus { ExternalId = externalId };
            // Before the recipient acts, the sender sees the status Sent.
            Assert.Equal("Sent", client.GetOutboxDocumentStatus(deVries, status).Details.Code);

            client.SetInboxDocumentStatus(jansen, new SetInboxDocumentStatus { ExternalId = externalId, StatusCode = "Rejected" });
            // The same query now answers the code Jansen set, so a recipient's status change is
            // visible on the sender's side.
            Assert.Equal("Rejected", client.GetOutboxDocumentStatus(deVries, status).Details.Code);
        }

        [Fact]
        public void GetDocuments_lists_sent_and_received_documents()
        {
            var externalId = SendInvoice("INV-ALL");

            Assert.Contains(client.GetDocuments(deVries, new GetDocuments()).Results, d => d.ExternalId == externalId);
            // One document appears in both accounts' lists, once as sent and once as received.
            Assert.Contains(client.GetDocuments(jansen, new GetDocuments()).Results, d => d.ExternalId == externalId);
        }

        [Fact]
        public void GetDocument_answers_the_document_by_its_DocumentId()
        {
            var externalId = SendInvoice("INV-BY-ID");
            // The DocumentId comes from the sender's view and is then used by the recipient, so
            // both sides share that id.
            var documentId = client.GetOutboxDocument(deVries, new GetOutboxDocument { ExternalId = externalId }).Details.DocumentId;

            var details = client.GetDocument(jansen, new GetDocument { DocumentId = documentId }).Details;
            Assert.Equal(externalId, details.ExternalId);
            Assert.Equal("INV-BY-ID", details.Payload.Any.InnerText);
        }

        [Fact]
        public void GetDocumentPdf_answers_a_pdf_of_the_document()
        {
            var externalId = SendInvoice("INV-PDF");

            var file = client.GetDocumentPdf(jansen, new GetDocumentPdf { ExternalId = externalId }).File;
            // Contents is Base64; Latin1 maps each byte to one character, so binary PDF bytes
            // survive into a string for the text checks.
            var pdf = Encoding.Latin1.GetString(Convert.FromBase64String(file.Contents));
            Assert.Equal(externalId + ".pdf", file.Name);
            Assert.StartsWith("%PDF-", pdf);
            // Tj is the PDF text-showing operator, so the subject must appear as a literal string
            // in the page content.
            Assert.Contains("(INV-PDF) Tj", pdf);
        }

        [Fact]
        public void GetParties_finds_parties_by_name_ignoring_case()
        {
            // The lowercase search "jansen" must match "Groothandel Jansen BV" and must not match
            // the searching account's own party.
            var parties = client.GetParties(deVries, new GetParties { Search = new SearchParty { Name = "jansen" } }).Results;

            var party = Assert.Single(parties);
            Assert.Equal(JansenReferenceId, party.ReferenceId);
            // The chamber number is the digits after "NL:KVK:" in the ReferenceId.
            Assert.Equal("87654321", party.ChamberNumber);
        }

        [Fact]
        public void GetParty_answers_the_party_with_its_EConnectPartyId()
        {
            var party = client.GetParty(deVries, new GetParty { ReferenceId = JansenReferenceId }).Details;

            Assert.Equal("Groothandel Jansen BV", party.Name);
            Assert.Equal("EC-1002", party.EConnectPartyId);
        }

        [Fact]
        public void GetAccountDetails_answers_the_logged_in_account()
        {
            var account = client.GetAccountDetails(jansen, new GetAccountDetails());

            Assert.Equal("1002", account.Id);
            Assert.Equal("Groothandel Jansen", account.Name);
            // Jansen is the account without permission to request app integrations, unlike De
            // Vries.
            Assert.False(account.CanSendAppIntegrationRequests);
        }

        [Fact]
        public void GetAccountParties_answers_the_accounts_parties()
        {
            // De Vries owns exactly one party, and its ReferenceId follows the same NL:KVK form as
            // Jansen's.
            var party = Assert.Single(client.GetAccountParties(deVries, new GetAccountParties()).Results);

            Assert.Equal("EC-1001", party.EConnectPartyId);
            Assert.Equal("NL:KVK:12345678", party.ReferenceId);
        }

        [Fact]
        public void RequestAppIntegration_answers_a_request_id()
        {
            // De Vries, the permitted account, requests integration with Jansen's party by its
            // EConnectPartyId.
            var response = client.RequestAppIntegration(deVries, new RequestAppIntegration { EConnectPartyId = "EC-1002" });

            Assert.False(string.IsNullOrEmpty(response.RequestId));
        }

        [Fact]
        public void RequestAppIntegrationCredentials_gives_a_login_for_the_other_partys_account()
        {
            var requestId = client.RequestAppIntegration(deVries, new RequestAppIntegration { EConnectPartyId = "EC-1002" }).RequestId;

            // The credentials are fetched with the RequestId from the request above, so the two
            // calls must run in this order.
            var credentials = client.RequestAppIntegrationCredentials(deVries, new RequestAppIntegrationCredentials { RequestId = requestId });
            var integrated = Login(credentials.ConsumerKey, credentials.ConsumerSecret);
            // Logging in with the issued key and secret acts as Jansen's account, not as De Vries.
            Assert.Equal("Groothandel Jansen", client.GetAccountDetails(integrated, new GetAccountDetails()).Name);
        }

        [Fact]
        public void GetAdvisedInvoiceRecipientId_answers_the_ReferenceId_for_a_chamber_number()
        {
            // Unlike the other operations, this call takes no Authentication header and works
            // without a login.
            var response = client.GetAdvisedInvoiceRecipientId(new GetAdvisedInvoiceRecipientId { ChamberNumber = "87654321" });

            Assert.Equal(JansenReferenceId, response.RecipientId);
        }
    }
}
