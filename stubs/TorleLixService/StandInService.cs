// Stand-in for the TorleLix service, there to run and test the client here: the accounts come from
// accounts.json, everything else (security tokens, documents, integration requests) lives in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using EvbeLix.TorleLixService;

namespace TorleLixService
{
    public class Account
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
        public bool CanSendAppIntegrationRequests { get; set; }
        public PartyDetails[] Parties { get; set; }
    }

    public class StandInService : TorleLixServiceSoap
    {
        private readonly Account[] accounts;
        private readonly ConcurrentDictionary<string, (string Secret, Account Account)> credentials = new();
        private readonly ConcurrentDictionary<string, Account> tokens = new();
        private readonly ConcurrentDictionary<string, (Account By, Account For)> requests = new();
        private readonly ConcurrentQueue<DocumentDetails> documents = new();

        public StandInService(Account[] accounts)
        {
            this.accounts = accounts;
            foreach (var account in accounts)
            {
                credentials[account.ConsumerKey] = (account.ConsumerSecret, account);
            }
        }

        private IEnumerable<PartyDetails> Parties => accounts.SelectMany(a => a.Parties);

        private static string NewId() => Guid.NewGuid().ToString("N");

        private static bool Owns(Account account, DocumentParty party) => account.Parties.Any(p => p.EConnectPartyId == party.EConnectPartyId);

        private static DocumentParty PartyOf(PartyDetails party) => new DocumentParty { EConnectPartyId = party.EConnectPartyId, Name = party.Name };

        private Account Authenticate(Authentication authentication)
        {
            if (authentication?.SecurityToken == null || !tokens.TryGetValue(authentication.SecurityToken, out var account))
            {
                throw new FaultException("Missing or unknown security token: log in first.");
            }
            return account;
        }

        private Document[] List(Func<Document, bool> match)
        {
            return documents.Where(match).Select(d => new Document { ExternalId = d.ExternalId, DocumentId = d.DocumentId, Subject = d.Subject, Sender = d.Sender, Reciever = d.Reciever, Status = d.Status, Transaction = d.Transaction }).ToArray();
        }

        private DocumentDetails Find(Func<DocumentDetails, bool> match)
        {
            return documents.FirstOrDefault(match) ?? throw new FaultException("No such document.");
        }

        private DocumentDetails InInbox(Account account, string externalId) => Find(d => d.ExternalId == externalId && Owns(account, d.Reciever));

        private DocumentDetails InOutbox(Account account, string externalId) => Find(d => d.ExternalId == externalId && Owns(account, d.Sender));

        // A one-page PDF that shows the text: a plain stand-in for the service's renderer.
        private static string Pdf(string text)
        {
            var content = $"BT /F1 18 Tf 72 720 Td ({text?.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")}) Tj ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                $"<< /Length {content.Length} >>\nstream\n{content}\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append($"{o:D10} 00000 n \n"));
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Convert.ToBase64String(Encoding.Latin1.GetBytes(pdf.ToString()));
        }

        public LoginResponse1 Login(LoginRequest request)
        {
            var login = request.Login;
            if (login?.ConsumerKey == null || !credentials.TryGetValue(login.ConsumerKey, out var known) || known.Secret != login.ConsumerSecret)
            {
                throw new FaultException("Login refused: unknown consumer key or secret.");
            }
            var token = NewId();
            tokens[token] = known.Account;
            return new LoginResponse1 { LoginResponse = new LoginResponse { SecurityToken = token } };
        }

        public GetInboxDocumentsResponse1 GetInboxDocuments(GetInboxDocumentsRequest request)
        {
            var account = Authenticate(request.Authentication);
            return new GetInboxDocumentsResponse1 { GetInboxDocumentsResponse = new GetInboxDocumentsResponse { Results = List(d => Owns(account, d.Reciever)) } };
        }

        public GetInboxDocumentResponse1 GetInboxDocument(GetInboxDocumentRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = InInbox(account, request.GetInboxDocument.ExternalId);
            return new GetInboxDocumentResponse1 { GetInboxDocumentResponse = new GetInboxDocumentResponse { Details = document } };
        }

        public SetInboxDocumentStatusResponse1 SetInboxDocumentStatus(SetInboxDocumentStatusRequest request)
        {
            var account = Authenticate(request.Authentication);
            var set = request.SetInboxDocumentStatus;
            if (string.IsNullOrEmpty(set.StatusCode))
            {
                throw new FaultException("A StatusCode is required.");
            }
            var document = InInbox(account, set.ExternalId);
            document.Status.Code = set.StatusCode;
            return new SetInboxDocumentStatusResponse1 { SetInboxDocumentStatusResponse = new SetInboxDocumentStatusResponse { ExternalId = document.ExternalId } };
        }

        public GetInboxDocumentStatusResponse1 GetInboxDocumentStatus(GetInboxDocumentStatusRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = InInbox(account, request.GetInboxDocumentStatus.ExternalId);
            return new GetInboxDocumentStatusResponse1 { GetInboxDocumentStatusResponse = new GetInboxDocumentStatusResponse { Details = document.Status } };
        }

        public GetOutboxDocumentsResponse1 GetOutboxDocuments(GetOutboxDocumentsRequest request)
        {
            var account = Authenticate(request.Authentication);
            return new GetOutboxDocumentsResponse1 { GetOutboxDocumentsResponse = new GetOutboxDocumentsResponse { Results = List(d => Owns(account, d.Sender)) } };
        }

        public GetOutboxDocumentResponse1 GetOutboxDocument(GetOutboxDocumentRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = InOutbox(account, request.GetOutboxDocument.ExternalId);
            return new GetOutboxDocumentResponse1 { GetOutboxDocumentResponse = new GetOutboxDocumentResponse { Details = document } };
        }

        public GetOutboxDocumentStatusResponse1 GetOutboxDocumentStatus(GetOutboxDocumentStatusRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = InOutbox(account, request.GetOutboxDocumentStatus.ExternalId);
            return new GetOutboxDocumentStatusResponse1 { GetOutboxDocumentStatusResponse = new GetOutboxDocumentStatusResponse { Details = document.Status } };
        }

        public GetDocumentsResponse1 GetDocuments(GetDocumentsRequest request)
        {
            var account = Authenticate(request.Authentication);
            return new GetDocumentsResponse1 { GetDocumentsResponse = new GetDocumentsResponse { Results = List(d => Owns(account, d.Sender) || Owns(account, d.Reciever)) } };
        }

        public GetDocumentResponse1 GetDocument(GetDocumentRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = Find(d => d.DocumentId == request.GetDocument.DocumentId && (Owns(account, d.Sender) || Owns(account, d.Reciever)));
            return new GetDocumentResponse1 { GetDocumentResponse = new GetDocumentResponse { Details = document } };
        }

        public SendDocumentResponse1 SendDocument(SendDocumentRequest request)
        {
            var account = Authenticate(request.Authentication);
            var send = request.SendDocument;
            var party = Parties.FirstOrDefault(p => p.ReferenceId == send.To?.ReferenceId);
            var document = new DocumentDetails
            {
                ExternalId = NewId(),
                DocumentId = NewId(),
                Subject = send.Subject,
                Sender = PartyOf(account.Parties[0]),
                Status = new Status { Code = "Sent" },
                Payload = send.Payload,
            };
            if (party != null)
            {
                document.Reciever = PartyOf(party);
                document.Transaction = new Transaction { DeliveryMethod = DeliveryMethod.ToInbox };
            }
            else if (!string.IsNullOrEmpty(send.To?.EmailAddress))
            {
                document.Reciever = new DocumentParty { Name = send.To.EmailAddress };
                document.Transaction = new Transaction { DeliveryMethod = DeliveryMethod.ToEmail };
            }
            else
            {
                throw new FaultException("Unknown recipient: give the ReferenceId of a party or an EmailAddress.");
            }
            documents.Enqueue(document);
            return new SendDocumentResponse1 { SendDocumentResponse = new SendDocumentResponse { ExternalId = document.ExternalId } };
        }

        public GetDocumentPdfResponse1 GetDocumentPdf(GetDocumentPdfRequest request)
        {
            var account = Authenticate(request.Authentication);
            var document = Find(d => d.ExternalId == request.GetDocumentPdf.ExternalId && (Owns(account, d.Sender) || Owns(account, d.Reciever)));
            var file = new FileDocument { Name = document.ExternalId + ".pdf", Contents = Pdf(document.Subject) };
            return new GetDocumentPdfResponse1 { GetDocumentPdfResponse = new GetDocumentPdfResponse { File = file } };
        }

        public GetPartiesResponse1 GetParties(GetPartiesRequest request)
        {
            Authenticate(request.Authentication);
            var name = request.GetParties.Search?.Name;
            var parties = Parties.Where(p => string.IsNullOrEmpty(name) || p.Name.Contains(name, StringComparison.OrdinalIgnoreCase));
            var results = parties.Select(p => new Party { ReferenceId = p.ReferenceId, Name = p.Name, ChamberNumber = p.ChamberNumber }).ToArray();
            return new GetPartiesResponse1 { GetPartiesResponse = new GetPartiesResponse { Results = results } };
        }

        public GetPartyResponse1 GetParty(GetPartyRequest request)
        {
            Authenticate(request.Authentication);
            var party = Parties.FirstOrDefault(p => p.ReferenceId == request.GetParty.ReferenceId) ?? throw new FaultException("No such party.");
            return new GetPartyResponse1 { GetPartyResponse = new GetPartyResponse { Details = party } };
        }

        public GetAccountDetailsResponse1 GetAccountDetails(GetAccountDetailsRequest request)
        {
            var account = Authenticate(request.Authentication);
            var details = new GetAccountDetailsResponse { Id = account.Id, Name = account.Name, CanSendAppIntegrationRequests = account.CanSendAppIntegrationRequests };
            return new GetAccountDetailsResponse1 { GetAccountDetailsResponse = details };
        }

        public GetAccountPartiesResponse GetAccountParties(GetAccountPartiesRequest request)
        {
            var account = Authenticate(request.Authentication);
            return new GetAccountPartiesResponse { GetAccountPartiesReponse = new GetAccountPartiesReponse { Results = account.Parties } };
        }

        public RequestAppIntegrationResponse1 RequestAppIntegration(RequestAppIntegrationRequest request)
        {
            var account = Authenticate(request.Authentication);
            if (!account.CanSendAppIntegrationRequests)
            {
                throw new FaultException("This account may not send app integration requests.");
            }
            var partyId = request.RequestAppIntegration.EConnectPartyId;
            var target = accounts.FirstOrDefault(a => a.Parties.Any(p => p.EConnectPartyId == partyId)) ?? throw new FaultException("No such party.");
            var requestId = NewId();
            requests[requestId] = (account, target);
            return new RequestAppIntegrationResponse1 { RequestAppIntegrationResponse = new RequestAppIntegrationResponse { RequestId = requestId } };
        }

        public RequestAppIntegrationCredentialsResponse1 RequestAppIntegrationCredentials(RequestAppIntegrationCredentialsRequest request)
        {
            var account = Authenticate(request.Authentication);
            if (!requests.TryGetValue(request.RequestAppIntegrationCredentials.RequestId ?? "", out var made) || made.By != account)
            {
                throw new FaultException("No such app integration request.");
            }
            // The stand-in takes every request as approved at once.
            var key = NewId();
            var secret = NewId();
            credentials[key] = (secret, made.For);
            var response = new RequestAppIntegrationCredentialsResponse { ConsumerKey = key, ConsumerSecret = secret };
            return new RequestAppIntegrationCredentialsResponse1 { RequestAppIntegrationCredentialsResponse = response };
        }

        public GetAdvisedInvoiceRecipientIdResponse1 GetAdvisedInvoiceRecipientId(GetAdvisedInvoiceRecipientIdRequest request)
        {
            var party = Parties.FirstOrDefault(p => p.ChamberNumber == request.GetAdvisedInvoiceRecipientId.ChamberNumber) ?? throw new FaultException("No party with that chamber number.");
            return new GetAdvisedInvoiceRecipientIdResponse1 { GetAdvisedInvoiceRecipientIdResponse = new GetAdvisedInvoiceRecipientIdResponse { RecipientId = party.ReferenceId } };
        }

        public Task<LoginResponse1> LoginAsync(LoginRequest request) => Task.FromResult(Login(request));
        public Task<GetInboxDocumentsResponse1> GetInboxDocumentsAsync(GetInboxDocumentsRequest request) => Task.FromResult(GetInboxDocuments(request));
        public Task<GetInboxDocumentResponse1> GetInboxDocumentAsync(GetInboxDocumentRequest request) => Task.FromResult(GetInboxDocument(request));
        public Task<SetInboxDocumentStatusResponse1> SetInboxDocumentStatusAsync(SetInboxDocumentStatusRequest request) => Task.FromResult(SetInboxDocumentStatus(request));
        public Task<GetInboxDocumentStatusResponse1> GetInboxDocumentStatusAsync(GetInboxDocumentStatusRequest request) => Task.FromResult(GetInboxDocumentStatus(request));
        public Task<GetOutboxDocumentsResponse1> GetOutboxDocumentsAsync(GetOutboxDocumentsRequest request) => Task.FromResult(GetOutboxDocuments(request));
        public Task<GetOutboxDocumentResponse1> GetOutboxDocumentAsync(GetOutboxDocumentRequest request) => Task.FromResult(GetOutboxDocument(request));
        public Task<GetOutboxDocumentStatusResponse1> GetOutboxDocumentStatusAsync(GetOutboxDocumentStatusRequest request) => Task.FromResult(GetOutboxDocumentStatus(request));
        public Task<GetDocumentsResponse1> GetDocumentsAsync(GetDocumentsRequest request) => Task.FromResult(GetDocuments(request));
        public Task<GetDocumentResponse1> GetDocumentAsync(GetDocumentRequest request) => Task.FromResult(GetDocument(request));
        public Task<SendDocumentResponse1> SendDocumentAsync(SendDocumentRequest request) => Task.FromResult(SendDocument(request));
        public Task<GetDocumentPdfResponse1> GetDocumentPdfAsync(GetDocumentPdfRequest request) => Task.FromResult(GetDocumentPdf(request));
        public Task<GetPartiesResponse1> GetPartiesAsync(GetPartiesRequest request) => Task.FromResult(GetParties(request));
        public Task<GetPartyResponse1> GetPartyAsync(GetPartyRequest request) => Task.FromResult(GetParty(request));
        public Task<GetAccountDetailsResponse1> GetAccountDetailsAsync(GetAccountDetailsRequest request) => Task.FromResult(GetAccountDetails(request));
        public Task<GetAccountPartiesResponse> GetAccountPartiesAsync(GetAccountPartiesRequest request) => Task.FromResult(GetAccountParties(request));
        public Task<RequestAppIntegrationResponse1> RequestAppIntegrationAsync(RequestAppIntegrationRequest request) => Task.FromResult(RequestAppIntegration(request));
        public Task<RequestAppIntegrationCredentialsResponse1> RequestAppIntegrationCredentialsAsync(RequestAppIntegrationCredentialsRequest request) => Task.FromResult(RequestAppIntegrationCredentials(request));
        public Task<GetAdvisedInvoiceRecipientIdResponse1> GetAdvisedInvoiceRecipientIdAsync(GetAdvisedInvoiceRecipientIdRequest request) => Task.FromResult(GetAdvisedInvoiceRecipientId(request));
    }
}
