/*
 * Declares the asynchronous calls a customer-service back end makes to the property system's
 * service catalogue, covering sign-in, contact and applicant records, applications, offers,
 * invoices, rent contracts, published objects and documents. Calls chain on codes:
 * AuthenticateUser yields a contact code that the contact-based lookups take, while rent contract
 * and document calls take contract numbers or object codes from earlier results. Calls with no
 * result return a bare Task.
 */
using System;
using System.Threading.Tasks;
using TorviTor.CustomerService.Contracts.Dto.Request.Vallera;
using TorviTor.CustomerService.Contracts.Dto.Response;
using TorviTor.CustomerService.Contracts.Dto.Response.Combo;
using TorviTor.CustomerService.Contracts.Dto.Response.Vallera;

namespace TorviTor.CustomerService.Contracts.Interface
{
    /// <summary>
    /// The calls a customer-service back end makes to the property system's service catalogue.
    /// </summary>
    public interface IValleraClient
    {
        /// <summary>
        /// Program.cs awaits this first and prints its result before signing in.
        /// </summary>
        Task<bool> ValleraTest();

        /// <summary>
        /// Program.cs treats a null result as a wrong user name or password and makes no contact
        /// lookups then.
        /// </summary>
        Task<string> AuthenticateUser(string username, string password);

        Task<ValleraContactDto> GetContactByCode(string code);

        Task RemoveApplicant(string code);

        Task<ValleraContactDto[]> GetContactListByCivicNumber(string civicNumber);

        /// <summary>
        /// Both dates are nullable, so the range may be left open at either end.
        /// </summary>
        Task<ValleraInvoiceListItemDto[]> GetInvoicesByContactCode(string contactCode, DateTime? fromDate, DateTime? toDate);

        Task<InvoiceDto> GetInvoiceByCode(string invoiceCode);

        Task CreateNoteOfInterest(string contactCode, string civicNumber, string rentalId);

        Task DeleteNoteOfInterest(string noteOfInterestCode);

        Task<ValleraApplicationCountsDto[]> GetApplicationsCounts(string contactCode, string civicNumber);

        Task<ValleraOfferListItemDto[]> GetOfferListByContactCode(string contactCode);

        /// <summary>
        /// The bool chooses the answer: true accepts the offer, false declines it.
        /// </summary>
        Task AnswerOffer(bool yes, string offerNumber);

        Task<ValleraApplicationDto[]> GetApplicationListByContactCode(string contactCode);

        Task<ValleraRentContractDataDto[]> GetRentContractsByContactCode(string contactCode);

        Task<ValleraRentalObjectDto> GetRentalObjectByCode(string code);

        Task<ValleraApartmentDto> GetApartmentByCode(string code);

        Task<ValleraRoomDto[]> GetRoomListForContact(string contactCode);

        Task<ValleraAccessObjectDto[]> GetAccessObjectList();

        /// <summary>
        /// All four published-object calls share one result type, so a change to
        /// ValleraPublishedRentalObjectDto affects each of them.
        /// </summary>
        Task<ValleraPublishedRentalObjectDto[]> GetPublishedApartments();

        Task<ValleraPublishedRentalObjectDto[]> GetPublishedParkings();

        Task<ValleraPublishedRentalObjectDto[]> GetPublishedOther();

        Task<ValleraPublishedRentalObjectDto[]> GetPublishedPremises();

        Task CreateApplicant(ValleraCreateApplicantDto applicant);

        Task UpdateApplicantContactInfo(string contactCode, ValleraUpdateContactInformationDto applicant);

        Task UpdateApplicantDetails(string contactCode, ValleraUpdateApplicantInformationDto applicant);

        Task ConnectCoApplicant(string mainCivicNumber, string coCivicNumber);

        /// <summary>
        /// Takes only the main applicant's civic number, unlike ConnectCoApplicant, which takes
        /// both numbers.
        /// </summary>
        Task DisconnectCoApplicant(string mainCivicNumber);

        Task<ValleraApplicantDto> GetApplicantByContactCode(string contactCode);

        Task ResetPassword(string contactCode, string webUserName, string password);

        Task PreTerminateContract(string contractNumber);

        Task<ValleraDocumentDto[]> GetRentContractDocuments(string contractNumber);

        Task<ValleraDocumentDto[]> GetRentalObjectDocuments(string code);

        /// <summary>
        /// Returns the file's raw bytes; the id is taken as a string.
        /// </summary>
        Task<byte[]> GetValleraFile(string id);
    }
}
