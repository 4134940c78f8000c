// Stand-in for the remote service catalogue: the part of its service contract that
// ValleraClient calls, with each operation's Action and ReplyAction as ExternalServiceCatalogue
// declares them.
using ServiceReference;

namespace ServiceCatalogue
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://incit.vallera.eu/service/", ConfigurationName="ServiceReference.ExternalServiceCatalogue")]
    public interface IServiceCatalogue
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/Test/Test", ReplyAction="http://incit.vallera.eu/service/Test/TestResponse")]
        ExecutionResult Test(ExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IAuthenticateUser02039/AuthenticateUser02039", ReplyAction="http://incit.vallera.eu/service/IAuthenticateUser02039/AuthenticateUser02039Respo" +
            "nse")]
        AuthenticateUserResult02039 AuthenticateUser02039(AuthenticateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetContact/GetContact", ReplyAction="http://incit.vallera.eu/service/GetContact/GetContactResponse")]
        ContactResult GetContact(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetContactList/GetContactList", ReplyAction="http://incit.vallera.eu/service/GetContactList/GetContactListResponse")]
        ContactListResult GetContactList(ContactListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoiceList/GetInvoiceList", ReplyAction="http://incit.vallera.eu/service/GetInvoiceList/GetInvoiceListResponse")]
        InvoiceListResult GetInvoiceList(InvoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoice/GetInvoice", ReplyAction="http://incit.vallera.eu/service/GetInvoice/GetInvoiceResponse")]
        InvoiceResult GetInvoice(InvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateNoteOfInterest/CreateNoteOfInterest", ReplyAction="http://incit.vallera.eu/service/CreateNoteOfInterest/CreateNoteOfInterestResponse")]
        CreateNewEntityResult CreateNoteOfInterest(CreateNoteOfInterestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/DeleteNoteOfInterest/DeleteNoteOfInterest", ReplyAction="http://incit.vallera.eu/service/DeleteNoteOfInterest/DeleteNoteOfInterestRespo" +
            "nse")]
        ExecutionResult DeleteNoteOfInterest(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationsCounts/GetApplicationsCounts", ReplyAction="http://incit.vallera.eu/service/GetApplicationsCounts/GetApplicationsCountsResponse")]
        GetApplicationsCountsResult GetApplicationsCounts(GetApplicationsCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetOfferListByContact02039/GetOfferListByContact", ReplyAction="http://incit.vallera.eu/service/IGetOfferListByContact02039/GetOfferListByContactRespo" +
            "nse")]
        OfferListResult02039 GetOfferListByContact(GetDataByCodeRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/AnswerOffer/AnswerOffer", ReplyAction="http://incit.vallera.eu/service/AnswerOffer/AnswerOfferResponse")]
        ExecutionResult AnswerOffer(OfferAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationListByContact/GetApplicationListByContact" +
            "", ReplyAction="http://incit.vallera.eu/service/GetApplicationListByContact/GetApplicationListByContactRespo" +
            "nse")]
        GetApplicationListResult GetApplicationListByContact(GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractListFull/GetRentContractListFull", ReplyAction="http://incit.vallera.eu/service/GetRentContractListFull/GetRentContractListFullResponse")]
        RentContractListFullResult GetRentContractListFull(RentContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject02039", ReplyAction="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject02039Response")]
        RentalObjectResult02039 GetRentalObject02039(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject", ReplyAction="http://incit.vallera.eu/service/GetRentalObject/GetRentalObjectResponse")]
        RentalObjectResult GetRentalObject(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantApartment/GetVacantApartment", ReplyAction="http://incit.vallera.eu/service/GetVacantApartment/GetVacantApartmentResp" +
            "onse")]
        VacantApartmentResult GetVacantApartment(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRoomListByTenant/GetRoomListByTenant", ReplyAction="http://incit.vallera.eu/service/GetRoomListByTenant/GetRoomListByTenantResponse")]
        GetRoomListResult GetRoomListByTenant(GetRoomListByTenantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAccessObjectList/GetAccessObjectList", ReplyAction="http://incit.vallera.eu/service/GetAccessObjectList/GetAccessObjectListResponse")]
        AccessObjectListResult GetAccessObjectList(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedApartments02039", ReplyAction="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedApartmen" +
            "ts02039Response")]
        PublishedRentalObjectResult02039 GetPublishedApartments02039(GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039", ReplyAction="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039Re" +
            "sponse")]
        PublishedRentalObjectResult02039 GetPublishedParkings02039(GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedOtherRentalObject" +
            "s02039", ReplyAction="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedOtherRentalObject" +
            "s02039Response")]
        PublishedRentalObjectResult02039 GetPublishedOtherRentalObjects02039(GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedPremises02039/GetPublishedPremises02039", ReplyAction="http://incit.vallera.eu/service/GetPublishedPremises02039/GetPublishedPremises020" +
            "39Response")]
        PublishedRentalObjectResult02039 GetPublishedPremises02039(GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ICreateApplicant/CreateApplicant", ReplyAction="http://incit.vallera.eu/service/ICreateApplicant/CreateApplicantResponse")]
        CreateNewEntityResult CreateApplicant(CreateApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformation", ReplyAction="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformationRespo" +
            "nse")]
        GetApplicantInformationResult GetApplicantInformation(GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateApplicant/UpdateApplicant", ReplyAction="http://incit.vallera.eu/service/UpdateApplicant/UpdateApplicantResponse")]
        CreateNewEntityResult UpdateApplicant(UpdateApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/SetCoApplicant/SetCoApplicant", ReplyAction="http://incit.vallera.eu/service/SetCoApplicant/SetCoApplicantResponse")]
        ExecutionResult SetCoApplicant(SetCoApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/RemoveApplicant/RemoveApplicant", ReplyAction="http://incit.vallera.eu/service/RemoveApplicant/RemoveApplicantResponse")]
        RemoveApplicantResult RemoveApplicant(RemoveApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateUser/ChangePassword", ReplyAction="http://incit.vallera.eu/service/UpdateUser/ChangePasswordResponse")]
        ExecutionResult ChangePassword(UserChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IPreliminaryTermination/PreliminaryTermination", ReplyAction="http://incit.vallera.eu/service/IPreliminaryTermination/PreliminaryTerminationRe" +
            "sponse")]
        PreliminaryTerminationResult PreliminaryTermination(PreliminaryTerminationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractDocuments/GetRentContractDocuments", ReplyAction="http://incit.vallera.eu/service/GetRentContractDocuments/GetRentContractDocumentsRes" +
            "ponse")]
        RentContractDocumentListResult GetRentContractDocuments(RentContractDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObjectDocuments02039/GetRentalObjectDocumen" +
            "ts02039", ReplyAction="http://incit.vallera.eu/service/GetRentalObjectDocuments02039/GetRentalObjectDocumen" +
            "ts02039Response")]
        DocumentListResult02039 GetRentalObjectDocuments02039(GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetDocumentFileContentById/GetDocumentFileContentById", ReplyAction="http://incit.vallera.eu/service/IGetDocumentFileContentById/GetDocumentFileContentByIdRe" +
            "sponse")]
        byte[] GetDocumentFileContentById(string companyCode, string documentId);
    }
}
