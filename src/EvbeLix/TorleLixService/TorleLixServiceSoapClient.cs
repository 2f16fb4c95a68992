using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace EvbeLix.TorleLixService
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class TorleLixServiceSoapClient : ClientBase<TorleLixServiceSoap>, TorleLixServiceSoap
    {

        public TorleLixServiceSoapClient()
        {
        }

#if NETFRAMEWORK
        public TorleLixServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public TorleLixServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TorleLixServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public TorleLixServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginResponse1 TorleLixServiceSoap.Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }

        public LoginResponse Login(Login Login)
        {
            LoginRequest inValue = new LoginRequest();
            inValue.Login = Login;
            LoginResponse1 retVal = ((TorleLixServiceSoap)(this)).Login(inValue);
            return retVal.LoginResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<LoginResponse1> TorleLixServiceSoap.LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }

        public Task<LoginResponse1> LoginAsync(Login Login)
        {
            LoginRequest inValue = new LoginRequest();
            inValue.Login = Login;
            return ((TorleLixServiceSoap)(this)).LoginAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInboxDocumentsResponse1 TorleLixServiceSoap.GetInboxDocuments(GetInboxDocumentsRequest request)
        {
            return base.Channel.GetInboxDocuments(request);
        }

        public GetInboxDocumentsResponse GetInboxDocuments(Authentication Authentication, GetInboxDocuments GetInboxDocuments)
        {
            GetInboxDocumentsRequest inValue = new GetInboxDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocuments = GetInboxDocuments;
            GetInboxDocumentsResponse1 retVal = ((TorleLixServiceSoap)(this)).GetInboxDocuments(inValue);
            return retVal.GetInboxDocumentsResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetInboxDocumentsResponse1> TorleLixServiceSoap.GetInboxDocumentsAsync(GetInboxDocumentsRequest request)
        {
            return base.Channel.GetInboxDocumentsAsync(request);
        }

        public Task<GetInboxDocumentsResponse1> GetInboxDocumentsAsync(Authentication Authentication, GetInboxDocuments GetInboxDocuments)
        {
            GetInboxDocumentsRequest inValue = new GetInboxDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocuments = GetInboxDocuments;
            return ((TorleLixServiceSoap)(this)).GetInboxDocumentsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInboxDocumentResponse1 TorleLixServiceSoap.GetInboxDocument(GetInboxDocumentRequest request)
        {
            return base.Channel.GetInboxDocument(request);
        }

        public GetInboxDocumentResponse GetInboxDocument(Authentication Authentication, GetInboxDocument GetInboxDocument)
        {
            GetInboxDocumentRequest inValue = new GetInboxDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocument = GetInboxDocument;
            GetInboxDocumentResponse1 retVal = ((TorleLixServiceSoap)(this)).GetInboxDocument(inValue);
            return retVal.GetInboxDocumentResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetInboxDocumentResponse1> TorleLixServiceSoap.GetInboxDocumentAsync(GetInboxDocumentRequest request)
        {
            return base.Channel.GetInboxDocumentAsync(request);
        }

        public Task<GetInboxDocumentResponse1> GetInboxDocumentAsync(Authentication Authentication, GetInboxDocument GetInboxDocument)
        {
            GetInboxDocumentRequest inValue = new GetInboxDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocument = GetInboxDocument;
            return ((TorleLixServiceSoap)(this)).GetInboxDocumentAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetInboxDocumentStatusResponse1 TorleLixServiceSoap.SetInboxDocumentStatus(SetInboxDocumentStatusRequest request)
        {
            return base.Channel.SetInboxDocumentStatus(request);
        }

        public SetInboxDocumentStatusResponse SetInboxDocumentStatus(Authentication Authentication, SetInboxDocumentStatus SetInboxDocumentStatus)
        {
            SetInboxDocumentStatusRequest inValue = new SetInboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.SetInboxDocumentStatus = SetInboxDocumentStatus;
            SetInboxDocumentStatusResponse1 retVal = ((TorleLixServiceSoap)(this)).SetInboxDocumentStatus(inValue);
            return retVal.SetInboxDocumentStatusResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetInboxDocumentStatusResponse1> TorleLixServiceSoap.SetInboxDocumentStatusAsync(SetInboxDocumentStatusRequest request)
        {
            return base.Channel.SetInboxDocumentStatusAsync(request);
        }

        public Task<SetInboxDocumentStatusResponse1> SetInboxDocumentStatusAsync(Authentication Authentication, SetInboxDocumentStatus SetInboxDocumentStatus)
        {
            SetInboxDocumentStatusRequest inValue = new SetInboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.SetInboxDocumentStatus = SetInboxDocumentStatus;
            return ((TorleLixServiceSoap)(this)).SetInboxDocumentStatusAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInboxDocumentStatusResponse1 TorleLixServiceSoap.GetInboxDocumentStatus(GetInboxDocumentStatusRequest request)
        {
            return base.Channel.GetInboxDocumentStatus(request);
        }

        public GetInboxDocumentStatusResponse GetInboxDocumentStatus(Authentication Authentication, GetInboxDocumentStatus GetInboxDocumentStatus)
        {
            GetInboxDocumentStatusRequest inValue = new GetInboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocumentStatus = GetInboxDocumentStatus;
            GetInboxDocumentStatusResponse1 retVal = ((TorleLixServiceSoap)(this)).GetInboxDocumentStatus(inValue);
            return retVal.GetInboxDocumentStatusResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetInboxDocumentStatusResponse1> TorleLixServiceSoap.GetInboxDocumentStatusAsync(GetInboxDocumentStatusRequest request)
        {
            return base.Channel.GetInboxDocumentStatusAsync(request);
        }

        public Task<GetInboxDocumentStatusResponse1> GetInboxDocumentStatusAsync(Authentication Authentication, GetInboxDocumentStatus GetInboxDocumentStatus)
        {
            GetInboxDocumentStatusRequest inValue = new GetInboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.GetInboxDocumentStatus = GetInboxDocumentStatus;
            return ((TorleLixServiceSoap)(this)).GetInboxDocumentStatusAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOutboxDocumentsResponse1 TorleLixServiceSoap.GetOutboxDocuments(GetOutboxDocumentsRequest request)
        {
            return base.Channel.GetOutboxDocuments(request);
        }

        public GetOutboxDocumentsResponse GetOutboxDocuments(Authentication Authentication, GetOutboxDocuments GetOutboxDocuments)
        {
            GetOutboxDocumentsRequest inValue = new GetOutboxDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocuments = GetOutboxDocuments;
            GetOutboxDocumentsResponse1 retVal = ((TorleLixServiceSoap)(this)).GetOutboxDocuments(inValue);
            return retVal.GetOutboxDocumentsResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOutboxDocumentsResponse1> TorleLixServiceSoap.GetOutboxDocumentsAsync(GetOutboxDocumentsRequest request)
        {
            return base.Channel.GetOutboxDocumentsAsync(request);
        }

        public Task<GetOutboxDocumentsResponse1> GetOutboxDocumentsAsync(Authentication Authentication, GetOutboxDocuments GetOutboxDocuments)
        {
            GetOutboxDocumentsRequest inValue = new GetOutboxDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocuments = GetOutboxDocuments;
            return ((TorleLixServiceSoap)(this)).GetOutboxDocumentsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOutboxDocumentResponse1 TorleLixServiceSoap.GetOutboxDocument(GetOutboxDocumentRequest request)
        {
            return base.Channel.GetOutboxDocument(request);
        }

        public GetOutboxDocumentResponse GetOutboxDocument(Authentication Authentication, GetOutboxDocument GetOutboxDocument)
        {
            GetOutboxDocumentRequest inValue = new GetOutboxDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocument = GetOutboxDocument;
            GetOutboxDocumentResponse1 retVal = ((TorleLixServiceSoap)(this)).GetOutboxDocument(inValue);
            return retVal.GetOutboxDocumentResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOutboxDocumentResponse1> TorleLixServiceSoap.GetOutboxDocumentAsync(GetOutboxDocumentRequest request)
        {
            return base.Channel.GetOutboxDocumentAsync(request);
        }

        public Task<GetOutboxDocumentResponse1> GetOutboxDocumentAsync(Authentication Authentication, GetOutboxDocument GetOutboxDocument)
        {
            GetOutboxDocumentRequest inValue = new GetOutboxDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocument = GetOutboxDocument;
            return ((TorleLixServiceSoap)(this)).GetOutboxDocumentAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOutboxDocumentStatusResponse1 TorleLixServiceSoap.GetOutboxDocumentStatus(GetOutboxDocumentStatusRequest request)
        {
            return base.Channel.GetOutboxDocumentStatus(request);
        }

        public GetOutboxDocumentStatusResponse GetOutboxDocumentStatus(Authentication Authentication, GetOutboxDocumentStatus GetOutboxDocumentStatus)
        {
            GetOutboxDocumentStatusRequest inValue = new GetOutboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocumentStatus = GetOutboxDocumentStatus;
            GetOutboxDocumentStatusResponse1 retVal = ((TorleLixServiceSoap)(this)).GetOutboxDocumentStatus(inValue);
            return retVal.GetOutboxDocumentStatusResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetOutboxDocumentStatusResponse1> TorleLixServiceSoap.GetOutboxDocumentStatusAsync(GetOutboxDocumentStatusRequest request)
        {
            return base.Channel.GetOutboxDocumentStatusAsync(request);
        }

        public Task<GetOutboxDocumentStatusResponse1> GetOutboxDocumentStatusAsync(Authentication Authentication, GetOutboxDocumentStatus GetOutboxDocumentStatus)
        {
            GetOutboxDocumentStatusRequest inValue = new GetOutboxDocumentStatusRequest();
            inValue.Authentication = Authentication;
            inValue.GetOutboxDocumentStatus = GetOutboxDocumentStatus;
            return ((TorleLixServiceSoap)(this)).GetOutboxDocumentStatusAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDocumentsResponse1 TorleLixServiceSoap.GetDocuments(GetDocumentsRequest request)
        {
            return base.Channel.GetDocuments(request);
        }

        public GetDocumentsResponse GetDocuments(Authentication Authentication, GetDocuments GetDocuments)
        {
            GetDocumentsRequest inValue = new GetDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocuments = GetDocuments;
            GetDocumentsResponse1 retVal = ((TorleLixServiceSoap)(this)).GetDocuments(inValue);
            return retVal.GetDocumentsResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDocumentsResponse1> TorleLixServiceSoap.GetDocumentsAsync(GetDocumentsRequest request)
        {
            return base.Channel.GetDocumentsAsync(request);
        }

        public Task<GetDocumentsResponse1> GetDocumentsAsync(Authentication Authentication, GetDocuments GetDocuments)
        {
            GetDocumentsRequest inValue = new GetDocumentsRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocuments = GetDocuments;
            return ((TorleLixServiceSoap)(this)).GetDocumentsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDocumentResponse1 TorleLixServiceSoap.GetDocument(GetDocumentRequest request)
        {
            return base.Channel.GetDocument(request);
        }

        public GetDocumentResponse GetDocument(Authentication Authentication, GetDocument GetDocument)
        {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocument = GetDocument;
            GetDocumentResponse1 retVal = ((TorleLixServiceSoap)(this)).GetDocument(inValue);
            return retVal.GetDocumentResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDocumentResponse1> TorleLixServiceSoap.GetDocumentAsync(GetDocumentRequest request)
        {
            return base.Channel.GetDocumentAsync(request);
        }

        public Task<GetDocumentResponse1> GetDocumentAsync(Authentication Authentication, GetDocument GetDocument)
        {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocument = GetDocument;
            return ((TorleLixServiceSoap)(this)).GetDocumentAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendDocumentResponse1 TorleLixServiceSoap.SendDocument(SendDocumentRequest request)
        {
            return base.Channel.SendDocument(request);
        }

        public SendDocumentResponse SendDocument(Authentication Authentication, SendDocument SendDocument)
        {
            SendDocumentRequest inValue = new SendDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.SendDocument = SendDocument;
            SendDocumentResponse1 retVal = ((TorleLixServiceSoap)(this)).SendDocument(inValue);
            return retVal.SendDocumentResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendDocumentResponse1> TorleLixServiceSoap.SendDocumentAsync(SendDocumentRequest request)
        {
            return base.Channel.SendDocumentAsync(request);
        }

        public Task<SendDocumentResponse1> SendDocumentAsync(Authentication Authentication, SendDocument SendDocument)
        {
            SendDocumentRequest inValue = new SendDocumentRequest();
            inValue.Authentication = Authentication;
            inValue.SendDocument = SendDocument;
            return ((TorleLixServiceSoap)(this)).SendDocumentAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDocumentPdfResponse1 TorleLixServiceSoap.GetDocumentPdf(GetDocumentPdfRequest request)
        {
            return base.Channel.GetDocumentPdf(request);
        }

        public GetDocumentPdfResponse GetDocumentPdf(Authentication Authentication, GetDocumentPdf GetDocumentPdf)
        {
            GetDocumentPdfRequest inValue = new GetDocumentPdfRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocumentPdf = GetDocumentPdf;
            GetDocumentPdfResponse1 retVal = ((TorleLixServiceSoap)(this)).GetDocumentPdf(inValue);
            return retVal.GetDocumentPdfResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDocumentPdfResponse1> TorleLixServiceSoap.GetDocumentPdfAsync(GetDocumentPdfRequest request)
        {
            return base.Channel.GetDocumentPdfAsync(request);
        }

        public Task<GetDocumentPdfResponse1> GetDocumentPdfAsync(Authentication Authentication, GetDocumentPdf GetDocumentPdf)
        {
            GetDocumentPdfRequest inValue = new GetDocumentPdfRequest();
            inValue.Authentication = Authentication;
            inValue.GetDocumentPdf = GetDocumentPdf;
            return ((TorleLixServiceSoap)(this)).GetDocumentPdfAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetPartiesResponse1 TorleLixServiceSoap.GetParties(GetPartiesRequest request)
        {
            return base.Channel.GetParties(request);
        }

        public GetPartiesResponse GetParties(Authentication Authentication, GetParties GetParties)
        {
            GetPartiesRequest inValue = new GetPartiesRequest();
            inValue.Authentication = Authentication;
            inValue.GetParties = GetParties;
            GetPartiesResponse1 retVal = ((TorleLixServiceSoap)(this)).GetParties(inValue);
            return retVal.GetPartiesResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetPartiesResponse1> TorleLixServiceSoap.GetPartiesAsync(GetPartiesRequest request)
        {
            return base.Channel.GetPartiesAsync(request);
        }

        public Task<GetPartiesResponse1> GetPartiesAsync(Authentication Authentication, GetParties GetParties)
        {
            GetPartiesRequest inValue = new GetPartiesRequest();
            inValue.Authentication = Authentication;
            inValue.GetParties = GetParties;
            return ((TorleLixServiceSoap)(this)).GetPartiesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetPartyResponse1 TorleLixServiceSoap.GetParty(GetPartyRequest request)
        {
            return base.Channel.GetParty(request);
        }

        public GetPartyResponse GetParty(Authentication Authentication, GetParty GetParty)
        {
            GetPartyRequest inValue = new GetPartyRequest();
            inValue.Authentication = Authentication;
            inValue.GetParty = GetParty;
            GetPartyResponse1 retVal = ((TorleLixServiceSoap)(this)).GetParty(inValue);
            return retVal.GetPartyResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetPartyResponse1> TorleLixServiceSoap.GetPartyAsync(GetPartyRequest request)
        {
            return base.Channel.GetPartyAsync(request);
        }

        public Task<GetPartyResponse1> GetPartyAsync(Authentication Authentication, GetParty GetParty)
        {
            GetPartyRequest inValue = new GetPartyRequest();
            inValue.Authentication = Authentication;
            inValue.GetParty = GetParty;
            return ((TorleLixServiceSoap)(this)).GetPartyAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAccountDetailsResponse1 TorleLixServiceSoap.GetAccountDetails(GetAccountDetailsRequest request)
        {
            return base.Channel.GetAccountDetails(request);
        }

        public GetAccountDetailsResponse GetAccountDetails(Authentication Authentication, GetAccountDetails GetAccountDetails)
        {
            GetAccountDetailsRequest inValue = new GetAccountDetailsRequest();
            inValue.Authentication = Authentication;
            inValue.GetAccountDetails = GetAccountDetails;
            GetAccountDetailsResponse1 retVal = ((TorleLixServiceSoap)(this)).GetAccountDetails(inValue);
            return retVal.GetAccountDetailsResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAccountDetailsResponse1> TorleLixServiceSoap.GetAccountDetailsAsync(GetAccountDetailsRequest request)
        {
            return base.Channel.GetAccountDetailsAsync(request);
        }

        public Task<GetAccountDetailsResponse1> GetAccountDetailsAsync(Authentication Authentication, GetAccountDetails GetAccountDetails)
        {
            GetAccountDetailsRequest inValue = new GetAccountDetailsRequest();
            inValue.Authentication = Authentication;
            inValue.GetAccountDetails = GetAccountDetails;
            return ((TorleLixServiceSoap)(this)).GetAccountDetailsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAccountPartiesResponse TorleLixServiceSoap.GetAccountParties(GetAccountPartiesRequest request)
        {
            return base.Channel.GetAccountParties(request);
        }

        public GetAccountPartiesReponse GetAccountParties(Authentication Authentication, GetAccountParties GetAccountParties)
        {
            GetAccountPartiesRequest inValue = new GetAccountPartiesRequest();
            inValue.Authentication = Authentication;
            inValue.GetAccountParties = GetAccountParties;
            GetAccountPartiesResponse retVal = ((TorleLixServiceSoap)(this)).GetAccountParties(inValue);
            return retVal.GetAccountPartiesReponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAccountPartiesResponse> TorleLixServiceSoap.GetAccountPartiesAsync(GetAccountPartiesRequest request)
        {
            return base.Channel.GetAccountPartiesAsync(request);
        }

        public Task<GetAccountPartiesResponse> GetAccountPartiesAsync(Authentication Authentication, GetAccountParties GetAccountParties)
        {
            GetAccountPartiesRequest inValue = new GetAccountPartiesRequest();
            inValue.Authentication = Authentication;
            inValue.GetAccountParties = GetAccountParties;
            return ((TorleLixServiceSoap)(this)).GetAccountPartiesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RequestAppIntegrationResponse1 TorleLixServiceSoap.RequestAppIntegration(RequestAppIntegrationRequest request)
        {
            return base.Channel.RequestAppIntegration(request);
        }

        public RequestAppIntegrationResponse RequestAppIntegration(Authentication Authentication, RequestAppIntegration RequestAppIntegration)
        {
            RequestAppIntegrationRequest inValue = new RequestAppIntegrationRequest();
            inValue.Authentication = Authentication;
            inValue.RequestAppIntegration = RequestAppIntegration;
            RequestAppIntegrationResponse1 retVal = ((TorleLixServiceSoap)(this)).RequestAppIntegration(inValue);
            return retVal.RequestAppIntegrationResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<RequestAppIntegrationResponse1> TorleLixServiceSoap.RequestAppIntegrationAsync(RequestAppIntegrationRequest request)
        {
            return base.Channel.RequestAppIntegrationAsync(request);
        }

        public Task<RequestAppIntegrationResponse1> RequestAppIntegrationAsync(Authentication Authentication, RequestAppIntegration RequestAppIntegration)
        {
            RequestAppIntegrationRequest inValue = new RequestAppIntegrationRequest();
            inValue.Authentication = Authentication;
            inValue.RequestAppIntegration = RequestAppIntegration;
            return ((TorleLixServiceSoap)(this)).RequestAppIntegrationAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RequestAppIntegrationCredentialsResponse1 TorleLixServiceSoap.RequestAppIntegrationCredentials(RequestAppIntegrationCredentialsRequest request)
        {
            return base.Channel.RequestAppIntegrationCredentials(request);
        }

        public RequestAppIntegrationCredentialsResponse RequestAppIntegrationCredentials(Authentication Authentication, RequestAppIntegrationCredentials RequestAppIntegrationCredentials)
        {
            RequestAppIntegrationCredentialsRequest inValue = new RequestAppIntegrationCredentialsRequest();
            inValue.Authentication = Authentication;
            inValue.RequestAppIntegrationCredentials = RequestAppIntegrationCredentials;
            RequestAppIntegrationCredentialsResponse1 retVal = ((TorleLixServiceSoap)(this)).RequestAppIntegrationCredentials(inValue);
            return retVal.RequestAppIntegrationCredentialsResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<RequestAppIntegrationCredentialsResponse1> TorleLixServiceSoap.RequestAppIntegrationCredentialsAsync(RequestAppIntegrationCredentialsRequest request)
        {
            return base.Channel.RequestAppIntegrationCredentialsAsync(request);
        }

        public Task<RequestAppIntegrationCredentialsResponse1> RequestAppIntegrationCredentialsAsync(Authentication Authentication, RequestAppIntegrationCredentials RequestAppIntegrationCredentials)
        {
            RequestAppIntegrationCredentialsRequest inValue = new RequestAppIntegrationCredentialsRequest();
            inValue.Authentication = Authentication;
            inValue.RequestAppIntegrationCredentials = RequestAppIntegrationCredentials;
            return ((TorleLixServiceSoap)(this)).RequestAppIntegrationCredentialsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAdvisedInvoiceRecipientIdResponse1 TorleLixServiceSoap.GetAdvisedInvoiceRecipientId(GetAdvisedInvoiceRecipientIdRequest request)
        {
            return base.Channel.GetAdvisedInvoiceRecipientId(request);
        }

        public GetAdvisedInvoiceRecipientIdResponse GetAdvisedInvoiceRecipientId(GetAdvisedInvoiceRecipientId GetAdvisedInvoiceRecipientId)
        {
            GetAdvisedInvoiceRecipientIdRequest inValue = new GetAdvisedInvoiceRecipientIdRequest();
            inValue.GetAdvisedInvoiceRecipientId = GetAdvisedInvoiceRecipientId;
            GetAdvisedInvoiceRecipientIdResponse1 retVal = ((TorleLixServiceSoap)(this)).GetAdvisedInvoiceRecipientId(inValue);
            return retVal.GetAdvisedInvoiceRecipientIdResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetAdvisedInvoiceRecipientIdResponse1> TorleLixServiceSoap.GetAdvisedInvoiceRecipientIdAsync(GetAdvisedInvoiceRecipientIdRequest request)
        {
            return base.Channel.GetAdvisedInvoiceRecipientIdAsync(request);
        }

        public Task<GetAdvisedInvoiceRecipientIdResponse1> GetAdvisedInvoiceRecipientIdAsync(GetAdvisedInvoiceRecipientId GetAdvisedInvoiceRecipientId)
        {
            GetAdvisedInvoiceRecipientIdRequest inValue = new GetAdvisedInvoiceRecipientIdRequest();
            inValue.GetAdvisedInvoiceRecipientId = GetAdvisedInvoiceRecipientId;
            return ((TorleLixServiceSoap)(this)).GetAdvisedInvoiceRecipientIdAsync(inValue);
        }
    }
}
