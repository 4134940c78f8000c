namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://incit.vallera.eu/service/", ConfigurationName="ServiceReference.ExternalServiceCatalogue")]
    public interface ExternalServiceCatalogue {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/Test/Test", ReplyAction="http://incit.vallera.eu/service/Test/TestResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> TestAsync(ServiceReference.ExecutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetContact/GetContact", ReplyAction="http://incit.vallera.eu/service/GetContact/GetContactResponse")]
        System.Threading.Tasks.Task<ServiceReference.ContactResult> GetContactAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetContactList/GetContactList", ReplyAction="http://incit.vallera.eu/service/GetContactList/GetContactListResponse")]
        System.Threading.Tasks.Task<ServiceReference.ContactListResult> GetContactListAsync(ServiceReference.ContactListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetConnectedDocumentsStandard/GetDocumentsConnectedToObject", ReplyAction="http://incit.vallera.eu/service/IGetConnectedDocumentsStandard/GetDocumentsConnectedToObj" +
            "ectResponse")]
        System.Threading.Tasks.Task<ServiceReference.DocumentFileResult> GetDocumentsConnectedToObjectAsync(ServiceReference.DocumentFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateErrorReport/CreateErrorReport", ReplyAction="http://incit.vallera.eu/service/CreateErrorReport/CreateErrorReportResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateErrorReportAsync(ServiceReference.CreateErrorReportRequestStandard request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObjectHierarchy/GetRentalObjectHierarchy", ReplyAction="http://incit.vallera.eu/service/GetRentalObjectHierarchy/GetRentalObjectHierarchyResp" +
            "onse")]
        System.Threading.Tasks.Task<ServiceReference.RentalObjectHierarchyResult> GetRentalObjectHierarchyAsync(ServiceReference.GetRentalObjectHierarchyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetErrorReports/GetErrorReportList", ReplyAction="http://incit.vallera.eu/service/GetErrorReports/GetErrorReportListResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetErrorReportListResult> GetErrorReportListAsync(ServiceReference.GetAssignmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetErrorReport/GetErrorReport", ReplyAction="http://incit.vallera.eu/service/GetErrorReport/GetErrorReportResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetErrorReportResult> GetErrorReportAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoiceList/GetInvoiceList", ReplyAction="http://incit.vallera.eu/service/GetInvoiceList/GetInvoiceListResponse")]
        System.Threading.Tasks.Task<ServiceReference.InvoiceListResult> GetInvoiceListAsync(ServiceReference.InvoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoice/GetInvoice", ReplyAction="http://incit.vallera.eu/service/GetInvoice/GetInvoiceResponse")]
        System.Threading.Tasks.Task<ServiceReference.InvoiceResult> GetInvoiceAsync(ServiceReference.InvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractListFull/GetRentContractListFull", ReplyAction="http://incit.vallera.eu/service/GetRentContractListFull/GetRentContractListFullResponse")]
        System.Threading.Tasks.Task<ServiceReference.RentContractListFullResult> GetRentContractListFullAsync(ServiceReference.RentContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContract/GetRentContract", ReplyAction="http://incit.vallera.eu/service/GetRentContract/GetRentContractResponse")]
        System.Threading.Tasks.Task<ServiceReference.RentContractResult> GetRentContractAsync(ServiceReference.RentContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractDocuments/GetRentContractDocuments", ReplyAction="http://incit.vallera.eu/service/GetRentContractDocuments/GetRentContractDocumentsRes" +
            "ponse")]
        System.Threading.Tasks.Task<ServiceReference.RentContractDocumentListResult> GetRentContractDocumentsAsync(ServiceReference.RentContractDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationListByContact/GetApplicationListByContact" +
            "", ReplyAction="http://incit.vallera.eu/service/GetApplicationListByContact/GetApplicationListByContactRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicationListResult> GetApplicationListByContactAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetDocumentFileContentById/GetDocumentFileContentById", ReplyAction="http://incit.vallera.eu/service/IGetDocumentFileContentById/GetDocumentFileContentByIdRe" +
            "sponse")]
        System.Threading.Tasks.Task<byte[]> GetDocumentFileContentByIdAsync(string companyCode, string documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformation", ReplyAction="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformationRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicantInformationResult> GetApplicantInformationAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetOfferList/GetOfferList", ReplyAction="http://incit.vallera.eu/service/GetOfferList/GetOfferListResponse")]
        System.Threading.Tasks.Task<ServiceReference.OfferListResult> GetOfferListAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractList/GetRentContractList", ReplyAction="http://incit.vallera.eu/service/GetRentContractList/GetRentContractListResponse")]
        System.Threading.Tasks.Task<ServiceReference.RentContractListResult> GetRentContractListAsync(ServiceReference.RentContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedApartments/GetPublishedApartments", ReplyAction="http://incit.vallera.eu/service/GetPublishedApartments/GetPublishedApartmentsResp" +
            "onse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedApartmentResult> GetPublishedApartmentsAsync(ServiceReference.GetPublishedRentalObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantApartment/GetVacantApartment", ReplyAction="http://incit.vallera.eu/service/GetVacantApartment/GetVacantApartmentResp" +
            "onse")]
        System.Threading.Tasks.Task<ServiceReference.VacantApartmentResult> GetVacantApartmentAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetAddress/GetAddress", ReplyAction="http://incit.vallera.eu/service/IGetAddress/GetAddressResponse")]
        System.Threading.Tasks.Task<ServiceReference.AddressResult> GetAddressAsync(ServiceReference.GetDataByKeycodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetNotes/GetNotes", ReplyAction="http://incit.vallera.eu/service/IGetNotes/GetNotesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetNotesResult> GetNotesAsync(ServiceReference.GetNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedParkings/GetPublishedParkings", ReplyAction="http://incit.vallera.eu/service/GetPublishedParkings/GetPublishedParkingsResponse" +
            "")]
        System.Threading.Tasks.Task<ServiceReference.PublishedParkingResult> GetPublishedParkingsAsync(ServiceReference.GetPublishedRentalObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantParking/GetVacantParking", ReplyAction="http://incit.vallera.eu/service/GetVacantParking/GetVacantParkingResponse")]
        System.Threading.Tasks.Task<ServiceReference.VacantParkingResult> GetVacantParkingAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedPremises/GetPublishedPremises", ReplyAction="http://incit.vallera.eu/service/GetPublishedPremises/GetPublishedPremisesRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedPremisesResult> GetPublishedPremisesAsync(ServiceReference.GetPublishedRentalObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantPremises/GetVacantPremises", ReplyAction="http://incit.vallera.eu/service/GetVacantPremises/GetVacantPremisesResp" +
            "onse")]
        System.Threading.Tasks.Task<ServiceReference.VacantPremisesResult> GetVacantPremisesAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedOtherRentalObjects/GetPublishedOtherRental" +
            "Objects", ReplyAction="http://incit.vallera.eu/service/GetPublishedOtherRentalObjects/GetPublishedOtherRental" +
            "ObjectsResponse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedOtherRentalObjectResult> GetPublishedOtherRentalObjectsAsync(ServiceReference.GetPublishedRentalObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantOtherRentalObject/GetVacantOtherRentalObject" +
            "", ReplyAction="http://incit.vallera.eu/service/GetVacantOtherRentalObject/GetVacantOtherRentalObjectRespon" +
            "se")]
        System.Threading.Tasks.Task<ServiceReference.VacantOtherRentalObjectResult> GetVacantOtherRentalObjectAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ICreateApplicant/CreateApplicant", ReplyAction="http://incit.vallera.eu/service/ICreateApplicant/CreateApplicantResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateApplicantAsync(ServiceReference.CreateApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateNoteOfInterest/CreateNoteOfInterest", ReplyAction="http://incit.vallera.eu/service/CreateNoteOfInterest/CreateNoteOfInterestResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateNoteOfInterestAsync(ServiceReference.CreateNoteOfInterestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/DeleteNoteOfInterest/DeleteNoteOfInterest", ReplyAction="http://incit.vallera.eu/service/DeleteNoteOfInterest/DeleteNoteOfInterestRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> DeleteNoteOfInterestAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationRentalObject/GetApplicationData", ReplyAction="http://incit.vallera.eu/service/GetApplicationRentalObject/GetApplicationDataRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.ApplicationRentalObjectResult> GetApplicationDataAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/AnswerOffer/AnswerOffer", ReplyAction="http://incit.vallera.eu/service/AnswerOffer/AnswerOfferResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> AnswerOfferAsync(ServiceReference.OfferAnswerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetOfferRentalObject/GetOfferData", ReplyAction="http://incit.vallera.eu/service/GetOfferRentalObject/GetOfferDataResponse")]
        System.Threading.Tasks.Task<ServiceReference.OfferRentalObjectResult> GetOfferDataAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObjectList/GetRentalObjectListByCompany", ReplyAction="http://incit.vallera.eu/service/GetRentalObjectList/GetRentalObjectListByCompanyRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.RentalObjectListResult> GetRentalObjectListByCompanyAsync(ServiceReference.RentalUnitReadOnlyByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject", ReplyAction="http://incit.vallera.eu/service/GetRentalObject/GetRentalObjectResponse")]
        System.Threading.Tasks.Task<ServiceReference.RentalObjectResult> GetRentalObjectAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedRentalObjectList/GetPublishedRentalObjectL" +
            "ist", ReplyAction="http://incit.vallera.eu/service/GetPublishedRentalObjectList/GetPublishedRentalObjectList" +
            "Response")]
        System.Threading.Tasks.Task<ServiceReference.VacantRentalObjectListResult> GetPublishedRentalObjectListAsync(ServiceReference.VacantRentalObjectListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateApplicant/UpdateApplicant", ReplyAction="http://incit.vallera.eu/service/UpdateApplicant/UpdateApplicantResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> UpdateApplicantAsync(ServiceReference.UpdateApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/SetCoApplicant/SetCoApplicant", ReplyAction="http://incit.vallera.eu/service/SetCoApplicant/SetCoApplicantResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> SetCoApplicantAsync(ServiceReference.SetCoApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/RemoveApplicant/RemoveApplicant", ReplyAction="http://incit.vallera.eu/service/RemoveApplicant/RemoveApplicantResponse")]
        System.Threading.Tasks.Task<ServiceReference.RemoveApplicantResult> RemoveApplicantAsync(ServiceReference.RemoveApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IPreliminaryTermination/PreliminaryTermination", ReplyAction="http://incit.vallera.eu/service/IPreliminaryTermination/PreliminaryTerminationRe" +
            "sponse")]
        System.Threading.Tasks.Task<ServiceReference.PreliminaryTerminationResult> PreliminaryTerminationAsync(ServiceReference.PreliminaryTerminationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IAuthenticateUser02039/AuthenticateUser02039", ReplyAction="http://incit.vallera.eu/service/IAuthenticateUser02039/AuthenticateUser02039Respo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.AuthenticateUserResult02039> AuthenticateUser02039Async(ServiceReference.AuthenticateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateUser/ChangePassword", ReplyAction="http://incit.vallera.eu/service/UpdateUser/ChangePasswordResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> ChangePasswordAsync(ServiceReference.UserChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateUser/UpdateUser", ReplyAction="http://incit.vallera.eu/service/UpdateUser/UpdateUserResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> UpdateUserAsync(ServiceReference.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ICreateApplicant02039/CreateApplicant02039", ReplyAction="http://incit.vallera.eu/service/ICreateApplicant02039/CreateApplicant02039Respo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateApplicant02039Async(ServiceReference.CreateApplicantRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateErrorReport02039/CreateErrorReport02039", ReplyAction="http://incit.vallera.eu/service/CreateErrorReport02039/CreateErrorReport02039Respo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateErrorReport02039Async(ServiceReference.ErrorReportRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateExchangeApplication/CreateExchangeApplication", ReplyAction="http://incit.vallera.eu/service/CreateExchangeApplication/CreateExchangeApplicatio" +
            "nResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateExchangeApplicationAsync(ServiceReference.CreateApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/CreateSubscriptionApplication/CreateSubscriptionApplic" +
            "ation", ReplyAction="http://incit.vallera.eu/service/CreateSubscriptionApplication/CreateSubscriptionApplica" +
            "tionResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> CreateSubscriptionApplicationAsync(ServiceReference.CreateApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAccessObjectList/GetAccessObjectList", ReplyAction="http://incit.vallera.eu/service/GetAccessObjectList/GetAccessObjectListResponse")]
        System.Threading.Tasks.Task<ServiceReference.AccessObjectListResult> GetAccessObjectListAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApartmentTypes/GetApartmentTypes", ReplyAction="http://incit.vallera.eu/service/GetApartmentTypes/GetApartmentTypesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetApartmentTypesResult> GetApartmentTypesAsync(ServiceReference.GetApartmentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformation02039", ReplyAction="http://incit.vallera.eu/service/GetApplicantInformation/GetApplicantInformation02039R" +
            "esponse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicantInformationResult02039> GetApplicantInformation02039Async(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationListByContactCode/GetApplicationListByCo" +
            "ntactCode", ReplyAction="http://incit.vallera.eu/service/GetApplicationListByContactCode/GetApplicationListByC" +
            "ontactCodeResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicationListResult02039> GetApplicationListByContactCodeAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationsCounts/GetApplicationsCounts", ReplyAction="http://incit.vallera.eu/service/GetApplicationsCounts/GetApplicationsCountsResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicationsCountsResult> GetApplicationsCountsAsync(ServiceReference.GetApplicationsCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAssignment02039/GetAssignment02039", ReplyAction="http://incit.vallera.eu/service/GetAssignment02039/GetAssignment02039Response")]
        System.Threading.Tasks.Task<ServiceReference.GetAssignmentResult02039> GetAssignment02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAssignments02039/GetAssignmentList02039", ReplyAction="http://incit.vallera.eu/service/GetAssignments02039/GetAssignmentList02039Response")]
        System.Threading.Tasks.Task<ServiceReference.GetAssignmentListResult02039> GetAssignmentList02039Async(ServiceReference.GetAssignmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IDisplayedBy/GetDisplayedBy", ReplyAction="http://incit.vallera.eu/service/IDisplayedBy/GetDisplayedByResponse")]
        System.Threading.Tasks.Task<ServiceReference.DisplayedByResult> GetDisplayedByAsync(ServiceReference.DisplayedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetDisplayTimes/GetDisplayTimes", ReplyAction="http://incit.vallera.eu/service/IGetDisplayTimes/GetDisplayTimesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetDisplayTimesResult> GetDisplayTimesAsync(ServiceReference.GetDisplayTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetDocument/GetDocument", ReplyAction="http://incit.vallera.eu/service/IGetDocument/GetDocumentResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetDocumentResult> GetDocumentAsync(ServiceReference.GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetExchangeApplications/GetExchangeApplications", ReplyAction="http://incit.vallera.eu/service/GetExchangeApplications/GetExchangeApplicationsRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicationListResult02039> GetExchangeApplicationsAsync(ServiceReference.GetExchangeApplicationListRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoice02039/GetInvoice02039", ReplyAction="http://incit.vallera.eu/service/GetInvoice02039/GetInvoice02039Response")]
        System.Threading.Tasks.Task<ServiceReference.InvoiceResult02039> GetInvoice02039Async(ServiceReference.InvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetInvoiceList02039/GetInvoiceList02039", ReplyAction="http://incit.vallera.eu/service/GetInvoiceList02039/GetInvoiceList02039Response")]
        System.Threading.Tasks.Task<ServiceReference.InvoiceListResult02039> GetInvoiceList02039Async(ServiceReference.InvoiceListRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetItemLists/GetItemLists", ReplyAction="http://incit.vallera.eu/service/GetItemLists/GetItemListsResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetItemListsResult> GetItemListsAsync(ServiceReference.GetItemListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetMatchingApplications/GetMatchingApplications", ReplyAction="http://incit.vallera.eu/service/GetMatchingApplications/GetMatchingApplicationsRes" +
            "ponse")]
        System.Threading.Tasks.Task<ServiceReference.GetMatchingApplicationsResult> GetMatchingApplicationsAsync(ServiceReference.GetMatchingApplicationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetMatchingExchangeApplications/GetMatchingExchangeApp" +
            "lications", ReplyAction="http://incit.vallera.eu/service/GetMatchingExchangeApplications/GetMatchingExchangeApp" +
            "licationsResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetMatchingExchangeApplicationsResult> GetMatchingExchangeApplicationsAsync(ServiceReference.GetMatchingExchangeApplicationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/INameOnDoor/GetNameOnDoor", ReplyAction="http://incit.vallera.eu/service/INameOnDoor/GetNameOnDoorResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetNameOnDoorResult> GetNameOnDoorAsync(ServiceReference.GetNameOnDoorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/INameOnDoor/SetNameOnDoor", ReplyAction="http://incit.vallera.eu/service/INameOnDoor/SetNameOnDoorResponse")]
        System.Threading.Tasks.Task<ServiceReference.SetNameOnDoorResult> SetNameOnDoorAsync(ServiceReference.SetNameOnDoorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetOfferList02039/GetOfferList02039", ReplyAction="http://incit.vallera.eu/service/GetOfferList02039/GetOfferList02039Response")]
        System.Threading.Tasks.Task<ServiceReference.OfferListResult02039> GetOfferList02039Async(ServiceReference.GetOfferListRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetOfferListByContact02039/GetOfferListByContact", ReplyAction="http://incit.vallera.eu/service/IGetOfferListByContact02039/GetOfferListByContactRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.OfferListResult02039> GetOfferListByContactAsync(ServiceReference.GetDataByCodeRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject02039", ReplyAction="http://incit.vallera.eu/service/GetRentalObject/GetRentalObject02039Response")]
        System.Threading.Tasks.Task<ServiceReference.RentalObjectResult02039> GetRentalObject02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContract02039/GetRentContract02039", ReplyAction="http://incit.vallera.eu/service/GetRentContract02039/GetRentContract02039Response")]
        System.Threading.Tasks.Task<ServiceReference.RentContractResult02039> GetRentContract02039Async(ServiceReference.RentContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentContractContactsList/GetRentContractsList02039" +
            "", ReplyAction="http://incit.vallera.eu/service/GetRentContractContactsList/GetRentContractsList02039Respons" +
            "e")]
        System.Threading.Tasks.Task<ServiceReference.RentContractListResult02039> GetRentContractsList02039Async(ServiceReference.RentContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039_L" +
            "oggedOn", ReplyAction="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings020" +
            "39_LoggedOnResponse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedParkingResult02039> GetPublishedParkings02039_LoggedOnAsync(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039_N" +
            "otLoggedOn", ReplyAction="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings020" +
            "39_NotLoggedOnResponse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedRentalObjectResult02039> GetPublishedParkings02039_NotLoggedOnAsync(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039", ReplyAction="http://incit.vallera.eu/service/IGetPublishedParkings02039/GetPublishedParkings02039Re" +
            "sponse")]
        System.Threading.Tasks.Task<ServiceReference.PublishedRentalObjectResult02039> GetPublishedParkings02039Async(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPublishedPremises02039/GetPublishedPremises02039", ReplyAction="http://incit.vallera.eu/service/GetPublishedPremises02039/GetPublishedPremises020" +
            "39Response")]
        System.Threading.Tasks.Task<ServiceReference.PublishedRentalObjectResult02039> GetPublishedPremises02039Async(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObjectDocuments02039/GetRentalObjectDocumen" +
            "ts02039", ReplyAction="http://incit.vallera.eu/service/GetRentalObjectDocuments02039/GetRentalObjectDocumen" +
            "ts02039Response")]
        System.Threading.Tasks.Task<ServiceReference.DocumentListResult02039> GetRentalObjectDocuments02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRoomListByTenant/GetRoomListByTenant", ReplyAction="http://incit.vallera.eu/service/GetRoomListByTenant/GetRoomListByTenantResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetRoomListResult> GetRoomListByTenantAsync(ServiceReference.GetRoomListByTenantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetSubscriptionApplications/GetSubscriptionApplicati" +
            "ons", ReplyAction="http://incit.vallera.eu/service/GetSubscriptionApplications/GetSubscriptionApplicati" +
            "onsResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetApplicationListResult02039> GetSubscriptionApplicationsAsync(ServiceReference.GetSubscriptionApplicationListRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantApartment02039/GetVacantApartment02039", ReplyAction="http://incit.vallera.eu/service/GetVacantApartment02039/GetVacantApartment02039Re" +
            "sponse")]
        System.Threading.Tasks.Task<ServiceReference.VacantApartmentResult02039> GetVacantApartment02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetWaitingListTimes/GetWaitingListTimes", ReplyAction="http://incit.vallera.eu/service/GetWaitingListTimes/GetWaitingListTimesResponse" +
            "")]
        System.Threading.Tasks.Task<ServiceReference.GetWaitingListTimeResult> GetWaitingListTimesAsync(ServiceReference.GetDataByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantParking02039/GetVacantParking02039", ReplyAction="http://incit.vallera.eu/service/GetVacantParking02039/GetVacantParking02039Response" +
            "")]
        System.Threading.Tasks.Task<ServiceReference.VacantParkingResult02039> GetVacantParking02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetVacantPremises02039/GetVacantPremises02039", ReplyAction="http://incit.vallera.eu/service/GetVacantPremises02039/GetVacantPremises02039Response" +
            "")]
        System.Threading.Tasks.Task<ServiceReference.VacantPremisesResult02039> GetVacantPremises02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetValidRentContractCount/GetValidRentContractCount", ReplyAction="http://incit.vallera.eu/service/GetValidRentContractCount/GetValidRentContractCo" +
            "untResponse")]
        System.Threading.Tasks.Task<ServiceReference.RentContractCountResult> GetValidRentContractCountAsync(ServiceReference.RentContractListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IPublicationRoundNoteStandard/PublicationRoundNote", ReplyAction="http://incit.vallera.eu/service/IPublicationRoundNoteStandard/PublicationRound" +
            "NoteResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetPublicationRoundNoteResult> PublicationRoundNoteAsync(ServiceReference.GetPublicationRoundNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/RemoveExchangeApplication/RemoveExchangeApplication", ReplyAction="http://incit.vallera.eu/service/RemoveExchangeApplication/RemoveExchangeApplication" +
            "Response")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> RemoveExchangeApplicationAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateErrorReportImageUrls02039/UpdateErrorReportImage" +
            "Urls", ReplyAction="http://incit.vallera.eu/service/UpdateErrorReportImageUrls02039/UpdateErrorReportImage" +
            "UrlsResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> UpdateErrorReportImageUrlsAsync(ServiceReference.UpdateErrorReportImageUrlsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateExchangeApplication/UpdateExchangeApplication", ReplyAction="http://incit.vallera.eu/service/UpdateExchangeApplication/UpdateExchangeApplicatio" +
            "nResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> UpdateExchangeApplicationAsync(ServiceReference.UpdateApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/UpdateSubscriptionApplication/UpdateSubscriptionApplic" +
            "ation", ReplyAction="http://incit.vallera.eu/service/UpdateSubscriptionApplication/UpdateSubscriptionApplica" +
            "tionResponse")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> UpdateSubscriptionApplicationAsync(ServiceReference.UpdateApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetOtherRentalObjectTypes/GetOtherRentalObjectTypes", ReplyAction="http://incit.vallera.eu/service/GetOtherRentalObjectTypes/GetOtherRentalObject" +
            "TypesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetOtherRentalObjectTypesResult> GetOtherRentalObjectTypesAsync(ServiceReference.GetOtherRentalObjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetParkingTypes/GetParkingTypes", ReplyAction="http://incit.vallera.eu/service/GetParkingTypes/GetParkingTypesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetParkingTypesResult> GetParkingTypesAsync(ServiceReference.GetParkingTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPremisesTypes/GetPremisesTypes", ReplyAction="http://incit.vallera.eu/service/GetPremisesTypes/GetPremisesTypesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetPremisesTypesResult> GetPremisesTypesAsync(ServiceReference.GetPremisesTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetErrorReport02039/GetErrorReport02039", ReplyAction="http://incit.vallera.eu/service/GetErrorReport02039/GetErrorReport02039Response")]
        System.Threading.Tasks.Task<ServiceReference.GetErrorReportResult02039> GetErrorReport02039Async(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetErrorReports02039/GetErrorReportList02039", ReplyAction="http://incit.vallera.eu/service/GetErrorReports02039/GetErrorReportList02039Respo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.GetErrorReportListResult02039> GetErrorReportList02039Async(ServiceReference.GetAssignmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetErrorReportsSimple02039/GetErrorReportListLight020" +
            "39", ReplyAction="http://incit.vallera.eu/service/GetErrorReportsSimple02039/GetErrorReportListLight020" +
            "39Response")]
        System.Threading.Tasks.Task<ServiceReference.GetErrorReportListResult02039> GetErrorReportListLight02039Async(ServiceReference.GetAssignmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetRentalObjectTypes/GetRentalObjectTypes", ReplyAction="http://incit.vallera.eu/service/GetRentalObjectTypes/GetRentalObjectTypesRespo" +
            "nse")]
        System.Threading.Tasks.Task<ServiceReference.GetRentalObjectTypesResult> GetRentalObjectTypesAsync(ServiceReference.GetRentalObjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetApplicationRentalObject02039/GetApplicationData02039" +
            "", ReplyAction="http://incit.vallera.eu/service/GetApplicationRentalObject02039/GetApplicationData02039Res" +
            "ponse")]
        System.Threading.Tasks.Task<ServiceReference.ApplicationRentalObjectResult02039> GetApplicationData02039Async(ServiceReference.GetApplicationDataRequst02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetRentContractListFull02039/GetRentContractListFull" +
            "02039", ReplyAction="http://incit.vallera.eu/service/IGetRentContractListFull02039/GetRentContractListFull" +
            "02039Response")]
        System.Threading.Tasks.Task<ServiceReference.RentContractListFullResult02039> GetRentContractListFull02039Async(ServiceReference.RentContractListFullRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/RemoveSubscriptionApplication/RemoveSubscriptionApplic" +
            "ation", ReplyAction="http://incit.vallera.eu/service/RemoveSubscriptionApplication/RemoveSubscriptionApplica" +
            "tionResponse")]
        System.Threading.Tasks.Task<ServiceReference.ExecutionResult> RemoveSubscriptionApplicationAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IUpdateApplicant02039/UpdateApplicant02039", ReplyAction="http://incit.vallera.eu/service/IUpdateApplicant02039/UpdateApplicant02039Response")]
        System.Threading.Tasks.Task<ServiceReference.CreateNewEntityResult> UpdateApplicant02039Async(ServiceReference.UpdateApplicantRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetAdministrativeUnitList/GetAdministrativeUnitList", ReplyAction="http://incit.vallera.eu/service/IGetAdministrativeUnitList/GetAdministrativeUnitL" +
            "istResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetAdministrativeUnitListResult> GetAdministrativeUnitListAsync(ServiceReference.GetDataByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetLocationList/GetLocationList", ReplyAction="http://incit.vallera.eu/service/GetLocationList/GetLocationListResponse")]
        System.Threading.Tasks.Task<ServiceReference.LocationListResult> GetLocationListAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPartOfBuildingList/GetPartOfBuildingList", ReplyAction="http://incit.vallera.eu/service/GetPartOfBuildingList/GetPartOfBuildingListRespon" +
            "se")]
        System.Threading.Tasks.Task<ServiceReference.PartOfBuildingListResult> GetPartOfBuildingListAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetPartOfBuildinCodesForLocation/GetPartOfBuildinCodes" +
            "ForLocation", ReplyAction="http://incit.vallera.eu/service/GetPartOfBuildinCodesForLocation/GetPartOfBuildinCodes" +
            "ForLocationResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetPartOfBuildingCodesForLocationResult> GetPartOfBuildinCodesForLocationAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/IGetRentContractsCommercialPremises02039/GetRentContra" +
            "ctsCommercialPremises02039", ReplyAction="http://incit.vallera.eu/service/IGetRentContractsCommercialPremises02039/GetRentContra" +
            "ctsCommercialPremises02039Response")]
        System.Threading.Tasks.Task<ServiceReference.GetRentContractsCommercialPremisesResult02039> GetRentContractsCommercialPremises02039Async(ServiceReference.GetRentContractsCommercialPremisesRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetWorkOrderCategories/GetWorkOrderCategories", ReplyAction="http://incit.vallera.eu/service/GetWorkOrderCategories/GetWorkOrderCategories" +
            "Response")]
        System.Threading.Tasks.Task<ServiceReference.GetWorkOrderCategoriesResult> GetWorkOrderCategoriesAsync(ServiceReference.GetDataByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAssignmentTypeList/GetAssignmentTypes", ReplyAction="http://incit.vallera.eu/service/GetAssignmentTypeList/GetAssignmentTypesResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetAssignmentTypesResult> GetAssignmentTypesAsync(ServiceReference.GetDataByCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetWorkOrderCategoriesForAssignmentType/GetWorkOrderC" +
            "ategoriesForAssignmentType", ReplyAction="http://incit.vallera.eu/service/GetWorkOrderCategoriesForAssignmentType/GetWorkOrderC" +
            "ategoriesForAssignmentTypeResponse")]
        System.Threading.Tasks.Task<ServiceReference.GetWorkOrderCategoriesResult> GetWorkOrderCategoriesForAssignmentTypeAsync(ServiceReference.GetWorkOrderCategoriesForAssignmentTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/SetUserLastLogon/SetUserLastLogon02039", ReplyAction="http://incit.vallera.eu/service/SetUserLastLogon/SetUserLastLogon02039Respons" +
            "e")]
        System.Threading.Tasks.Task<ServiceReference.SetUserLastLogonResult02039> SetUserLastLogon02039Async(ServiceReference.SetUserLastLogonRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAssignmentListSimple02039/GetAssignmentListSimple0" +
            "2039", ReplyAction="http://incit.vallera.eu/service/GetAssignmentListSimple02039/GetAssignmentListSimple0" +
            "2039Response")]
        System.Threading.Tasks.Task<ServiceReference.GetAssignmentListResult02039> GetAssignmentListSimple02039Async(ServiceReference.GetAssignmentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/GetAssignmentStandard/GetAssignmentStandard", ReplyAction="http://incit.vallera.eu/service/GetAssignmentStandard/GetAssignmentStandardR" +
            "esponse")]
        System.Threading.Tasks.Task<ServiceReference.GetAssignmentResultV2> GetAssignmentStandardAsync(ServiceReference.GetDataByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetApartmentsDetails", ReplyAction="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetApartmentsDetailsR" +
            "esponse")]
        System.Threading.Tasks.Task<ServiceReference.ApartmentsResult02039> GetApartmentsDetailsAsync(ServiceReference.ApartmentsDetailsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedApartments02039", ReplyAction="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedApartmen" +
            "ts02039Response")]
        System.Threading.Tasks.Task<ServiceReference.PublishedRentalObjectResult02039> GetPublishedApartments02039Async(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedOtherRentalObject" +
            "s02039", ReplyAction="http://incit.vallera.eu/service/ExternalServiceCatalogue/GetPublishedOtherRentalObject" +
            "s02039Response")]
        System.Threading.Tasks.Task<ServiceReference.PublishedRentalObjectResult02039> GetPublishedOtherRentalObjects02039Async(ServiceReference.GetPublishedRentalObjectsRequest02039 request);
    }
}
