// Stand-in for the remote service catalogue: answers each operation that ValleraClient calls from
// the in-memory data and the request. An unknown code or a refused change gives Success=false
// with a Message.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ServiceReference;

namespace ServiceCatalogue
{
    public class CatalogueService : IServiceCatalogue
    {
        private readonly CatalogueData _data;

        private readonly byte[] _hmacKey;

        private int _lastCode;

        public CatalogueService(CatalogueData data, string hmacPasswordKey)
        {
            _data = data;
            _hmacKey = Encoding.UTF8.GetBytes(hmacPasswordKey);
        }

        public ExecutionResult Test(ExecutionRequest request) => new ExecutionResult { Success = true };

        public AuthenticateUserResult02039 AuthenticateUser02039(AuthenticateUserRequest request)
        {
            // The client sends the upper-cased password HMAC-SHA256'd with the shared key, as hex.
            var login = _data.Logins.FirstOrDefault(l => l.Name == request.Username &&
                Convert.ToHexStringLower(HMACSHA256.HashData(_hmacKey, Encoding.UTF8.GetBytes(l.Password.ToUpper()))) == request.Password);
            var contact = _data.Contacts.FirstOrDefault(c => login != null && c.WebUserName == login.Name);
            if (contact == null)
                return Failure<AuthenticateUserResult02039>("Wrong user name or password");

            return new AuthenticateUserResult02039 { Success = true, ContactCode = contact.Code, ContactId = contact.Id };
        }

        public ContactResult GetContact(GetDataByCodeRequest request)
        {
            var contact = FindContact(request.Code);
            if (contact == null)
                return Failure<ContactResult>("No contact " + request.Code);

            return new ContactResult { Success = true, Contact = contact };
        }

        public ContactListResult GetContactList(ContactListRequest request) => new ContactListResult
        {
            Success = true,
            ContactList = _data.Contacts.Where(c => c.CivicNumber == request.CivicNumber).Select(c => new ContactListContact
            {
                Code = c.Code,
                Caption = c.Caption,
                CivicNumber = c.CivicNumber,
                FirstName = c.FirstName,
                LastName = c.LastName,
                ContactCategoryCode = c.ContactCategoryCode,
                DefaultEmail = (c.Emails?.FirstOrDefault(e => e.IsStandard) ?? c.Emails?.FirstOrDefault())?.Address
            }).ToArray()
        };

        public InvoiceListResult GetInvoiceList(InvoiceListRequest request)
        {
            if (FindContact(request.ContactCode) == null)
                return Failure<InvoiceListResult>("No contact " + request.ContactCode);

            return new InvoiceListResult
            {
                Success = true,
                InvoiceList = _data.Invoices.Where(i => i.Invoice.CustomerCode == request.ContactCode &&
                                                        i.Invoice.InvoiceDate >= request.FromDate &&
                                                        i.Invoice.InvoiceDate <= request.ToDate).ToArray()
            };
        }

        public InvoiceResult GetInvoice(InvoiceRequest request)
        {
            var invoice = _data.Invoices.FirstOrDefault(i => i.Code == request.InvoiceCode)?.Invoice;
            if (invoice == null)
                return Failure<InvoiceResult>("No invoice " + request.InvoiceCode);

            return new InvoiceResult { Success = true, Invoice = invoice };
        }

        public CreateNewEntityResult CreateNoteOfInterest(CreateNoteOfInterestRequest request)
        {
            var contact = FindContact(request.ContactCode);
            var rentalObject = _data.RentalObjects.FirstOrDefault(r => r.Code == request.RentalId);
            if (contact == null || rentalObject == null)
                return Failure<CreateNewEntityResult>("No contact " + request.ContactCode + " or rental object " + request.RentalId);

            var application = new ApplicationDataContract
            {
                Code = NewCode("I"),
                Caption = rentalObject.Address1,
                ApplicantOneCode = contact.Code,
                ApplicantOneCaption = contact.Caption,
                ApplicantOneCivicNumber = request.CivicNumber,
                RentalObjectCode = rentalObject.Code,
                ObjectType = rentalObject.ObjectType,
                ApplicationMessage = request.Message,
                Registered = DateTime.Now,
                WaitingListTimeFrom = DateTime.Now,
                WaitingListPeriodFrom = DateTime.Now
            };
            _data.Applications.Add(application);
            return new CreateNewEntityResult { Success = true, ObjectDescription = application.Code };
        }

        public ExecutionResult DeleteNoteOfInterest(GetDataByCodeRequest request)
        {
            if (_data.Applications.RemoveAll(a => a.Code == request.Code) == 0)
                return Failure<ExecutionResult>("No note of interest " + request.Code);

            return new ExecutionResult { Success = true };
        }

        public GetApplicationsCountsResult GetApplicationsCounts(GetApplicationsCountsRequest request)
        {
            if (FindContact(request.Code) == null)
                return Failure<GetApplicationsCountsResult>("No contact " + request.Code);

            return new GetApplicationsCountsResult
            {
                Success = true,
                ApplicationCounts = ApplicationsOf(request.Code)
                    .GroupBy(a => (a.ObjectType, a.PassiveApplication, a.IsTerminated))
                    .Select(g => new GetApplicationsCountsDataContract
                    {
                        ObjectType = g.Key.ObjectType,
                        Passive = g.Key.PassiveApplication,
                        Terminated = g.Key.IsTerminated,
                        Status = g.Key.IsTerminated ? BkansStatus.Terminated : BkansStatus.Current,
                        Count = g.Count()
                    }).ToArray()
            };
        }

        public OfferListResult02039 GetOfferListByContact(GetDataByCodeRequest02039 request) => new OfferListResult02039
        {
            Success = true,
            Offers02039 = _data.Offers.Where(o => o.ContactCode == request.Code).ToArray()
        };

        public ExecutionResult AnswerOffer(OfferAnswerRequest request)
        {
            var offer = _data.Offers.FirstOrDefault(o => o.OfferNumber == request.Offer?.OfferNumber);
            if (offer == null)
                return Failure<ExecutionResult>("No offer " + request.Offer?.OfferNumber);

            offer.ResponseAnswer = request.Answer.ToString();
            offer.ReplyDate = DateTime.Now;
            return new ExecutionResult { Success = true };
        }

        public GetApplicationListResult GetApplicationListByContact(GetDataByContactRequest request) => new GetApplicationListResult
        {
            Success = true,
            Applications = ApplicationsOf(request.Code).ToArray()
        };

        public RentContractListFullResult GetRentContractListFull(RentContractListRequest request) => new RentContractListFullResult
        {
            Success = true,
            RentContractsFull = ContractsOf(request.ContactCode)
                .Select(r => new RentContractDataContractFull
                {
                    RentContract = r,
                    RentalObjects = _data.RentalObjects.Where(o => o.Code == r.RentalObjectOneCode).ToArray(),
                    Tenants = r.LinkContractTenants.Select(t => FindContact(t.LinkedContactCode)).Where(c => c != null).ToArray()
                }).ToArray()
        };

        public RentalObjectResult02039 GetRentalObject02039(GetDataByCodeRequest request)
        {
            var rentalObject = _data.RentalObjects02039.FirstOrDefault(r => r.RentalObjectCode == request.Code);
            if (rentalObject == null)
                return Failure<RentalObjectResult02039>("No rental object " + request.Code);

            return new RentalObjectResult02039 { Success = true, RentalObject02039 = rentalObject };
        }

        public RentalObjectResult GetRentalObject(GetDataByCodeRequest request)
        {
            var rentalObject = _data.RentalObjects.FirstOrDefault(r => r.Code == request.Code);
            if (rentalObject == null)
                return Failure<RentalObjectResult>("No rental object " + request.Code);

            return new RentalObjectResult { Success = true, RentalObject = rentalObject };
        }

        public VacantApartmentResult GetVacantApartment(GetDataByCodeRequest request)
        {
            var apartment = _data.VacantApartments.FirstOrDefault(r => r.RentalObjectCode == request.Code);
            if (apartment == null)
                return Failure<VacantApartmentResult>("No vacant apartment " + request.Code);

            return new VacantApartmentResult { Success = true, VacantApartment = apartment };
        }

        public GetRoomListResult GetRoomListByTenant(GetRoomListByTenantRequest request) => new GetRoomListResult
        {
            Success = true,
            RoomList = ContractsOf(request.TenantCode)
                .SelectMany(r => _data.Rooms.GetValueOrDefault(r.RentalObjectOneCode) ?? Array.Empty<RoomDataContract>())
                .ToArray()
        };

        public AccessObjectListResult GetAccessObjectList(GetDataByCodeRequest request) => new AccessObjectListResult
        {
            Success = true,
            AccessObjects = _data.AccessObjects.ToArray()
        };

        public PublishedRentalObjectResult02039 GetPublishedApartments02039(GetPublishedRentalObjectsRequest02039 request) =>
            Published(ObjectType.Apartment);

        public PublishedRentalObjectResult02039 GetPublishedParkings02039(GetPublishedRentalObjectsRequest02039 request) =>
            Published(ObjectType.Parking);

        public PublishedRentalObjectResult02039 GetPublishedOtherRentalObjects02039(GetPublishedRentalObjectsRequest02039 request) =>
            Published(ObjectType.OtherRentalObject);

        public PublishedRentalObjectResult02039 GetPublishedPremises02039(GetPublishedRentalObjectsRequest02039 request) =>
            Published(ObjectType.Premises);

        public CreateNewEntityResult CreateApplicant(CreateApplicantRequest request)
        {
            var applicant = request.Applicant;
            var error = string.IsNullOrEmpty(applicant?.CivicNumber) ? "A civic number is required"
                : _data.Applicants.Any(a => a.CivicNumber == applicant.CivicNumber) ? "Civic number " + applicant.CivicNumber + " is already registered"
                : null;
            var contact = FindContact(applicant?.ContactCode);
            if (error == null && contact == null)
            {
                if (!string.IsNullOrEmpty(applicant.ContactCode))
                    error = "No contact " + applicant.ContactCode;
                else if (_data.Contacts.Any(c => c.CivicNumber == applicant.CivicNumber))
                    error = "Civic number " + applicant.CivicNumber + " is already registered";
            }

            if (error != null)
            {
                var failure = Failure<CreateNewEntityResult>(error);
                failure.ErrorInformation = new EntityErrorInfo { Error = error };
                return failure;
            }

            if (contact == null)
            {
                contact = new Contact
                {
                    Code = NewCode("K"),
                    CivicNumber = applicant.CivicNumber,
                    FirstName = applicant.FirstName,
                    LastName = applicant.LastName,
                    Caption = applicant.FirstName + " " + applicant.LastName,
                    IsNaturalPerson = true,
                    Emails = applicant.MainEmail == null ? null : new[] { applicant.MainEmail },
                    PhoneNumbers = new[] { applicant.PhoneHome, applicant.PhoneMobile }.Where(p => p != null).ToArray(),
                    MainAddressAddress = applicant.Address?.PostalAddress,
                    MainAddressZipCode = applicant.Address?.ZipCode,
                    MainAddressCity = applicant.Address?.City
                };
                _data.Contacts.Add(contact);
            }

            applicant.ContactCode = contact.Code;
            SetLogin(contact, applicant.Credentials);
            _data.Applicants.Add(applicant);
            return new CreateNewEntityResult { Success = true, ObjectDescription = contact.Code };
        }

        public GetApplicantInformationResult GetApplicantInformation(GetDataByContactRequest request)
        {
            var applicant = FindApplicant(request.Code);
            if (applicant == null)
                return Failure<GetApplicantInformationResult>("No applicant " + request.Code);

            return new GetApplicantInformationResult
            {
                Success = true,
                Applicant = applicant,
                CoApplicant = _data.Applicants.FirstOrDefault(a => a.ContactCode == applicant.Details?.CoApplicantCode)
            };
        }

        public CreateNewEntityResult UpdateApplicant(UpdateApplicantRequest request)
        {
            var index = _data.Applicants.FindIndex(a => a.ContactCode == request.Applicant?.ContactCode);
            if (index < 0)
                return Failure<CreateNewEntityResult>("No applicant " + request.Applicant?.ContactCode);

            SetLogin(FindContact(request.Applicant.ContactCode), request.Applicant.Credentials);
            _data.Applicants[index] = request.Applicant;
            return new CreateNewEntityResult { Success = true, ObjectDescription = request.Applicant.ContactCode };
        }

        public ExecutionResult SetCoApplicant(SetCoApplicantRequest request)
        {
            var main = _data.Applicants.FirstOrDefault(a => a.CivicNumber == request.MainApplicantCivicNumber);
            var co = _data.Applicants.FirstOrDefault(a => a.CivicNumber == request.CoApplicantCivicNumber);
            if (main == null || (co == null && !string.IsNullOrEmpty(request.CoApplicantCivicNumber)))
                return Failure<ExecutionResult>("No applicant " + (main == null ? request.MainApplicantCivicNumber : request.CoApplicantCivicNumber));

            main.Details ??= new ApplicantDetailsDataContract();
            var previous = FindApplicant(main.Details.CoApplicantCode);
            if (previous?.Details != null)
                previous.Details.IsCoApplicant = false;

            main.Details.CoApplicantCode = co?.ContactCode;
            main.Details.CoApplicantCaption = co?.Caption;
            if (co != null)
            {
                co.Details ??= new ApplicantDetailsDataContract();
                co.Details.IsCoApplicant = true;
            }

            return new ExecutionResult { Success = true };
        }

        public RemoveApplicantResult RemoveApplicant(RemoveApplicantRequest request)
        {
            if (_data.Applicants.RemoveAll(a => a.ContactCode == request.Code) == 0)
                return Failure<RemoveApplicantResult>("No applicant " + request.Code);

            return new RemoveApplicantResult { Success = true };
        }

        public ExecutionResult ChangePassword(UserChangePasswordRequest request)
        {
            var login = _data.Logins.FirstOrDefault(l => l.Name == request.UserId);
            if (login == null)
                return Failure<ExecutionResult>("No web user " + request.UserId);

            login.Password = request.NewPassword;
            return new ExecutionResult { Success = true };
        }

        public PreliminaryTerminationResult PreliminaryTermination(PreliminaryTerminationRequest request)
        {
            var contract = _data.RentContracts.FirstOrDefault(r => r.ContractNumber == request.ContractNumber);
            if (contract == null || contract.PreliminaryTerminated != null)
                return Failure<PreliminaryTerminationResult>("Rent contract " + request.ContractNumber + " is unknown or already terminated");

            contract.PreliminaryTerminated = DateTime.Now;
            return new PreliminaryTerminationResult { Success = true };
        }

        public RentContractDocumentListResult GetRentContractDocuments(RentContractDocumentsRequest request)
        {
            var contract = _data.RentContracts.FirstOrDefault(r => r.ContractNumber == request.ContractNumber);
            if (contract == null)
                return Failure<RentContractDocumentListResult>("No rent contract " + request.ContractNumber);

            return new RentContractDocumentListResult
            {
                Success = true,
                ContractDocuments = _data.Documents
                    .Where(d => contract.DocumentConnections?.Any(c => c.DocumentCode == d.Code) == true).ToArray()
            };
        }

        public DocumentListResult02039 GetRentalObjectDocuments02039(GetDataByCodeRequest request)
        {
            if (!_data.RentalObjectDocuments.TryGetValue(request.Code, out var documents))
                return Failure<DocumentListResult02039>("No rental object " + request.Code);

            return new DocumentListResult02039 { Success = true, Documents02039 = documents };
        }

        public byte[] GetDocumentFileContentById(string companyCode, string documentId) =>
            _data.Documents.FirstOrDefault(d => d.Code == documentId)?.File;

        private Contact FindContact(string code) => _data.Contacts.FirstOrDefault(c => c.Code == code);

        private ApplicantDataContract FindApplicant(string contactCode) =>
            _data.Applicants.FirstOrDefault(a => a.ContactCode == contactCode);

        private IEnumerable<ApplicationDataContract> ApplicationsOf(string contactCode) =>
            _data.Applications.Where(a => a.ApplicantOneCode == contactCode || a.ApplicantTwoCode == contactCode);

        private IEnumerable<RentContract> ContractsOf(string tenantCode) =>
            _data.RentContracts.Where(r => r.LinkContractTenants?.Any(t => t.LinkedContactCode == tenantCode) == true);

        private PublishedRentalObjectResult02039 Published(ObjectType kind) => new PublishedRentalObjectResult02039
        {
            Success = true,
            PublishedRentalObjects02039 = _data.PublishedRentalObjects.Where(p => p.ObjectTypeCode == kind.ToString()).ToArray()
        };

        /// <summary>Gives the contact the web login of the credentials, where they name one.</summary>
        private void SetLogin(Contact contact, SystemUserCredentials credentials)
        {
            if (contact == null || string.IsNullOrEmpty(credentials?.Name))
                return;

            _data.Logins.RemoveAll(l => l.Name == credentials.Name || l.Name == contact.WebUserName);
            _data.Logins.Add(credentials);
            contact.WebUserName = credentials.Name;
        }

        private string NewCode(string prefix) => prefix + (9000 + ++_lastCode);

        private static T Failure<T>(string message) where T : new()
        {
            var result = new T();
            typeof(T).GetField("Message").SetValue(result, message);
            return result;
        }
    }
}
