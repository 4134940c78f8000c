namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public class ExternalServiceCatalogueClient : System.ServiceModel.ClientBase<ExternalServiceCatalogue>, ExternalServiceCatalogue {
        
        public ExternalServiceCatalogueClient(EndpointConfiguration endpointConfiguration) : 
                base(ExternalServiceCatalogueClient.GetBindingForEndpoint(endpointConfiguration), ExternalServiceCatalogueClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExternalServiceCatalogueClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ExternalServiceCatalogueClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExternalServiceCatalogueClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ExternalServiceCatalogueClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ExternalServiceCatalogueClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Implements the operation TestAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> TestAsync(ExecutionRequest request) {
            return base.Channel.TestAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetContactAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ContactResult> GetContactAsync(GetDataByCodeRequest request) {
            return base.Channel.GetContactAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetContactListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ContactListResult> GetContactListAsync(ContactListRequest request) {
            return base.Channel.GetContactListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetDocumentsConnectedToObjectAsync.
        /// </summary>
        public System.Threading.Tasks.Task<DocumentFileResult> GetDocumentsConnectedToObjectAsync(DocumentFileRequest request) {
            return base.Channel.GetDocumentsConnectedToObjectAsync(request);
        }
        
        /// <summary>
        /// Implements the operation CreateErrorReportAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateErrorReportAsync(CreateErrorReportRequestStandard request) {
            return base.Channel.CreateErrorReportAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentalObjectHierarchyAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentalObjectHierarchyResult> GetRentalObjectHierarchyAsync(GetRentalObjectHierarchyRequest request) {
            return base.Channel.GetRentalObjectHierarchyAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetErrorReportListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetErrorReportListResult> GetErrorReportListAsync(GetAssignmentListRequest request) {
            return base.Channel.GetErrorReportListAsync(request);
        }

        /// <summary>
        /// Implements the operation GetErrorReportAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetErrorReportResult> GetErrorReportAsync(GetDataByCodeRequest request) {
            return base.Channel.GetErrorReportAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetInvoiceListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<InvoiceListResult> GetInvoiceListAsync(InvoiceListRequest request) {
            return base.Channel.GetInvoiceListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetInvoiceAsync.
        /// </summary>
        public System.Threading.Tasks.Task<InvoiceResult> GetInvoiceAsync(InvoiceRequest request) {
            return base.Channel.GetInvoiceAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractListFullAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractListFullResult> GetRentContractListFullAsync(RentContractListRequest request) {
            return base.Channel.GetRentContractListFullAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractResult> GetRentContractAsync(RentContractRequest request) {
            return base.Channel.GetRentContractAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractDocumentsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractDocumentListResult> GetRentContractDocumentsAsync(RentContractDocumentsRequest request) {
            return base.Channel.GetRentContractDocumentsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApplicationListByContactAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicationListResult> GetApplicationListByContactAsync(GetDataByContactRequest request) {
            return base.Channel.GetApplicationListByContactAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetDocumentFileContentByIdAsync.
        /// </summary>
        public System.Threading.Tasks.Task<byte[]> GetDocumentFileContentByIdAsync(string companyCode, string documentId) {
            return base.Channel.GetDocumentFileContentByIdAsync(companyCode, documentId);
        }
        
        /// <summary>
        /// Implements the operation GetApplicantInformationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicantInformationResult> GetApplicantInformationAsync(GetDataByContactRequest request) {
            return base.Channel.GetApplicantInformationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetOfferListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<OfferListResult> GetOfferListAsync(GetDataByCodeRequest request) {
            return base.Channel.GetOfferListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractListResult> GetRentContractListAsync(RentContractListRequest request) {
            return base.Channel.GetRentContractListAsync(request);
        }

        /// <summary>
        /// Implements the operation GetPublishedApartmentsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedApartmentResult> GetPublishedApartmentsAsync(GetPublishedRentalObjectsRequest request) {
            return base.Channel.GetPublishedApartmentsAsync(request);
        }
     
        /// <summary>
        /// Implements the operation GetVacantApartmentAsync.
        /// </summary>
        public System.Threading.Tasks.Task<VacantApartmentResult> GetVacantApartmentAsync(GetDataByCodeRequest request) {
            return base.Channel.GetVacantApartmentAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetAddressAsync.
        /// </summary>
        public System.Threading.Tasks.Task<AddressResult> GetAddressAsync(GetDataByKeycodeRequest request) {
            return base.Channel.GetAddressAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetNotesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetNotesResult> GetNotesAsync(GetNotesRequest request) {
            return base.Channel.GetNotesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedParkingsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedParkingResult> GetPublishedParkingsAsync(GetPublishedRentalObjectsRequest request) {
            return base.Channel.GetPublishedParkingsAsync(request);
        }

        /// <summary>
        /// Implements the operation GetVacantParkingAsync.
        /// </summary>
        public System.Threading.Tasks.Task<VacantParkingResult> GetVacantParkingAsync(GetDataByCodeRequest request) {
            return base.Channel.GetVacantParkingAsync(request);
        }

        /// <summary>
        /// Implements the operation GetPublishedPremisesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedPremisesResult> GetPublishedPremisesAsync(GetPublishedRentalObjectsRequest request) {
            return base.Channel.GetPublishedPremisesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetVacantPremisesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<VacantPremisesResult> GetVacantPremisesAsync(GetDataByCodeRequest request) {
            return base.Channel.GetVacantPremisesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedOtherRentalObjectsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedOtherRentalObjectResult> GetPublishedOtherRentalObjectsAsync(GetPublishedRentalObjectsRequest request) {
            return base.Channel.GetPublishedOtherRentalObjectsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetVacantOtherRentalObjectAsync.
        /// </summary>
        public System.Threading.Tasks.Task<VacantOtherRentalObjectResult> GetVacantOtherRentalObjectAsync(GetDataByCodeRequest request) {
            return base.Channel.GetVacantOtherRentalObjectAsync(request);
        }
        
        /// <summary>
        /// Implements the operation CreateApplicantAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateApplicantAsync(CreateApplicantRequest request) {
            return base.Channel.CreateApplicantAsync(request);
        }
        
        /// <summary>
        /// Implements the operation CreateNoteOfInterestAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateNoteOfInterestAsync(CreateNoteOfInterestRequest request) {
            return base.Channel.CreateNoteOfInterestAsync(request);
        }
        
        /// <summary>
        /// Implements the operation DeleteNoteOfInterestAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> DeleteNoteOfInterestAsync(GetDataByCodeRequest request) {
            return base.Channel.DeleteNoteOfInterestAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApplicationDataAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ApplicationRentalObjectResult> GetApplicationDataAsync(GetDataByContactRequest request) {
            return base.Channel.GetApplicationDataAsync(request);
        }

        /// <summary>
        /// Implements the operation AnswerOfferAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> AnswerOfferAsync(OfferAnswerRequest request) {
            return base.Channel.AnswerOfferAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetOfferDataAsync.
        /// </summary>
        public System.Threading.Tasks.Task<OfferRentalObjectResult> GetOfferDataAsync(GetDataByContactRequest request) {
            return base.Channel.GetOfferDataAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentalObjectListByCompanyAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentalObjectListResult> GetRentalObjectListByCompanyAsync(RentalUnitReadOnlyByCompanyRequest request) {
            return base.Channel.GetRentalObjectListByCompanyAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentalObjectAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentalObjectResult> GetRentalObjectAsync(GetDataByCodeRequest request) {
            return base.Channel.GetRentalObjectAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedRentalObjectListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<VacantRentalObjectListResult> GetPublishedRentalObjectListAsync(VacantRentalObjectListRequest request) {
            return base.Channel.GetPublishedRentalObjectListAsync(request);
        }

        /// <summary>
        /// Implements the operation UpdateApplicantAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> UpdateApplicantAsync(UpdateApplicantRequest request) {
            return base.Channel.UpdateApplicantAsync(request);
        }
        
        /// <summary>
        /// Implements the operation SetCoApplicantAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> SetCoApplicantAsync(SetCoApplicantRequest request) {
            return base.Channel.SetCoApplicantAsync(request);
        }
        
        /// <summary>
        /// Implements the operation RemoveApplicantAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveApplicantResult> RemoveApplicantAsync(RemoveApplicantRequest request) {
            return base.Channel.RemoveApplicantAsync(request);
        }
        
        /// <summary>
        /// Implements the operation PreliminaryTerminationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PreliminaryTerminationResult> PreliminaryTerminationAsync(PreliminaryTerminationRequest request) {
            return base.Channel.PreliminaryTerminationAsync(request);
        }

        /// <summary>
        /// Implements the operation AuthenticateUser02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<AuthenticateUserResult02039> AuthenticateUser02039Async(AuthenticateUserRequest request) {
            return base.Channel.AuthenticateUser02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation ChangePasswordAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> ChangePasswordAsync(UserChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        /// <summary>
        /// Implements the operation UpdateUserAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        /// <summary>
        /// Implements the operation CreateApplicant02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateApplicant02039Async(CreateApplicantRequest02039 request) {
            return base.Channel.CreateApplicant02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation CreateErrorReport02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateErrorReport02039Async(ErrorReportRequest02039 request) {
            return base.Channel.CreateErrorReport02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation CreateExchangeApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateExchangeApplicationAsync(CreateApplicationRequest request) {
            return base.Channel.CreateExchangeApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation CreateSubscriptionApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> CreateSubscriptionApplicationAsync(CreateApplicationRequest request) {
            return base.Channel.CreateSubscriptionApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetAccessObjectListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<AccessObjectListResult> GetAccessObjectListAsync(GetDataByCodeRequest request) {
            return base.Channel.GetAccessObjectListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApartmentTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApartmentTypesResult> GetApartmentTypesAsync(GetApartmentTypesRequest request) {
            return base.Channel.GetApartmentTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApartmentsDetailsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApartmentsResult02039> ExternalServiceCatalogue.GetApartmentsDetailsAsync(ApartmentsDetailsRequest02039 request) {
            return base.Channel.GetApartmentsDetailsAsync(request);
        }

        /// <summary>
        /// Implements the operation GetApartmentsDetailsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ApartmentsResult02039> GetApartmentsDetailsAsync(
                    string UserToken, 
                    string Neighborhood, 
                    System.Uri PictureFolderPath, 
                    ApartmentPublishedTime Published, 
                    string RentalObjectType, 
                    System.Nullable<int> RoomCount, 
                    string WaitingListType, 
                    System.Uri WebBaseAddress) {
            ApartmentsDetailsRequest02039 inValue = new ApartmentsDetailsRequest02039();
            inValue.UserToken = UserToken;
            inValue.Neighborhood = Neighborhood;
            inValue.PictureFolderPath = PictureFolderPath;
            inValue.Published = Published;
            inValue.RentalObjectType = RentalObjectType;
            inValue.RoomCount = RoomCount;
            inValue.WaitingListType = WaitingListType;
            inValue.WebBaseAddress = WebBaseAddress;
            return ((ExternalServiceCatalogue)(this)).GetApartmentsDetailsAsync(inValue);
        }
        
        /// <summary>
        /// Implements the operation GetApplicantInformation02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicantInformationResult02039> GetApplicantInformation02039Async(GetDataByContactRequest request) {
            return base.Channel.GetApplicantInformation02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetApplicationListByContactCodeAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicationListResult02039> GetApplicationListByContactCodeAsync(GetDataByContactRequest request) {
            return base.Channel.GetApplicationListByContactCodeAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApplicationsCountsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicationsCountsResult> GetApplicationsCountsAsync(GetApplicationsCountsRequest request) {
            return base.Channel.GetApplicationsCountsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetAssignment02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignmentResult02039> GetAssignment02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetAssignment02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetAssignmentList02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignmentListResult02039> GetAssignmentList02039Async(GetAssignmentListRequest request) {
            return base.Channel.GetAssignmentList02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetDisplayedByAsync.
        /// </summary>
        public System.Threading.Tasks.Task<DisplayedByResult> GetDisplayedByAsync(DisplayedByRequest request) {
            return base.Channel.GetDisplayedByAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetDisplayTimesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetDisplayTimesResult> GetDisplayTimesAsync(GetDisplayTimesRequest request) {
            return base.Channel.GetDisplayTimesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetDocumentAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetDocumentResult> GetDocumentAsync(GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetExchangeApplicationsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicationListResult02039> GetExchangeApplicationsAsync(GetExchangeApplicationListRequest02039 request) {
            return base.Channel.GetExchangeApplicationsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetInvoice02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<InvoiceResult02039> GetInvoice02039Async(InvoiceRequest request) {
            return base.Channel.GetInvoice02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetInvoiceList02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<InvoiceListResult02039> GetInvoiceList02039Async(InvoiceListRequest02039 request) {
            return base.Channel.GetInvoiceList02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetItemListsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetItemListsResult> GetItemListsAsync(GetItemListsRequest request) {
            return base.Channel.GetItemListsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetMatchingApplicationsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetMatchingApplicationsResult> GetMatchingApplicationsAsync(GetMatchingApplicationsRequest request) {
            return base.Channel.GetMatchingApplicationsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetMatchingExchangeApplicationsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetMatchingExchangeApplicationsResult> GetMatchingExchangeApplicationsAsync(GetMatchingExchangeApplicationsRequest request) {
            return base.Channel.GetMatchingExchangeApplicationsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetNameOnDoorAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetNameOnDoorResult> GetNameOnDoorAsync(GetNameOnDoorRequest request) {
            return base.Channel.GetNameOnDoorAsync(request);
        }
        
        /// <summary>
        /// Implements the operation SetNameOnDoorAsync.
        /// </summary>
        public System.Threading.Tasks.Task<SetNameOnDoorResult> SetNameOnDoorAsync(SetNameOnDoorRequest request) {
            return base.Channel.SetNameOnDoorAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetOfferList02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<OfferListResult02039> GetOfferList02039Async(GetOfferListRequest02039 request) {
            return base.Channel.GetOfferList02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetOfferListByContactAsync.
        /// </summary>
        public System.Threading.Tasks.Task<OfferListResult02039> GetOfferListByContactAsync(GetDataByCodeRequest02039 request) {
            return base.Channel.GetOfferListByContactAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentalObject02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<RentalObjectResult02039> GetRentalObject02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetRentalObject02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContract02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractResult02039> GetRentContract02039Async(RentContractRequest request) {
            return base.Channel.GetRentContract02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractsList02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractListResult02039> GetRentContractsList02039Async(RentContractListRequest request) {
            return base.Channel.GetRentContractsList02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedParkings02039_LoggedOnAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedParkingResult02039> GetPublishedParkings02039_LoggedOnAsync(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedParkings02039_LoggedOnAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedParkings02039_NotLoggedOnAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedRentalObjectResult02039> GetPublishedParkings02039_NotLoggedOnAsync(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedParkings02039_NotLoggedOnAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedParkings02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedRentalObjectResult02039> GetPublishedParkings02039Async(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedParkings02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetPublishedPremises02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedRentalObjectResult02039> GetPublishedPremises02039Async(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedPremises02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentalObjectDocuments02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<DocumentListResult02039> GetRentalObjectDocuments02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetRentalObjectDocuments02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetRoomListByTenantAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetRoomListResult> GetRoomListByTenantAsync(GetRoomListByTenantRequest request) {
            return base.Channel.GetRoomListByTenantAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetSubscriptionApplicationsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetApplicationListResult02039> GetSubscriptionApplicationsAsync(GetSubscriptionApplicationListRequest02039 request) {
            return base.Channel.GetSubscriptionApplicationsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetVacantApartment02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<VacantApartmentResult02039> GetVacantApartment02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetVacantApartment02039Async(request);
        }

        /// <summary>
        /// Implements the operation GetPublishedApartments02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedRentalObjectResult02039> GetPublishedApartments02039Async(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedApartments02039Async(request);
        }

        /// <summary>
        /// Implements the operation GetPublishedOtherRentalObjects02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<PublishedRentalObjectResult02039> GetPublishedOtherRentalObjects02039Async(GetPublishedRentalObjectsRequest02039 request) {
            return base.Channel.GetPublishedOtherRentalObjects02039Async(request);
        }

        /// <summary>
        /// Implements the operation GetWaitingListTimesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetWaitingListTimeResult> GetWaitingListTimesAsync(GetDataByContactRequest request) {
            return base.Channel.GetWaitingListTimesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetVacantParking02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<VacantParkingResult02039> GetVacantParking02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetVacantParking02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetVacantPremises02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<VacantPremisesResult02039> GetVacantPremises02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetVacantPremises02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetValidRentContractCountAsync.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractCountResult> GetValidRentContractCountAsync(RentContractListRequest request) {
            return base.Channel.GetValidRentContractCountAsync(request);
        }
        
        /// <summary>
        /// Implements the operation PublicationRoundNoteAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetPublicationRoundNoteResult> PublicationRoundNoteAsync(GetPublicationRoundNoteRequest request) {
            return base.Channel.PublicationRoundNoteAsync(request);
        }
        
        /// <summary>
        /// Implements the operation RemoveExchangeApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> RemoveExchangeApplicationAsync(GetDataByCodeRequest request) {
            return base.Channel.RemoveExchangeApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation UpdateErrorReportImageUrlsAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> UpdateErrorReportImageUrlsAsync(UpdateErrorReportImageUrlsRequest request) {
            return base.Channel.UpdateErrorReportImageUrlsAsync(request);
        }
        
        /// <summary>
        /// Implements the operation UpdateExchangeApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> UpdateExchangeApplicationAsync(UpdateApplicationRequest request) {
            return base.Channel.UpdateExchangeApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation UpdateSubscriptionApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> UpdateSubscriptionApplicationAsync(UpdateApplicationRequest request) {
            return base.Channel.UpdateSubscriptionApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetOtherRentalObjectTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetOtherRentalObjectTypesResult> GetOtherRentalObjectTypesAsync(GetOtherRentalObjectTypesRequest request) {
            return base.Channel.GetOtherRentalObjectTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetParkingTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetParkingTypesResult> GetParkingTypesAsync(GetParkingTypesRequest request) {
            return base.Channel.GetParkingTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPremisesTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetPremisesTypesResult> GetPremisesTypesAsync(GetPremisesTypesRequest request) {
            return base.Channel.GetPremisesTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetErrorReport02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetErrorReportResult02039> GetErrorReport02039Async(GetDataByCodeRequest request) {
            return base.Channel.GetErrorReport02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetErrorReportList02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetErrorReportListResult02039> GetErrorReportList02039Async(GetAssignmentListRequest request) {
            return base.Channel.GetErrorReportList02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetErrorReportListLight02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetErrorReportListResult02039> GetErrorReportListLight02039Async(GetAssignmentListRequest request) {
            return base.Channel.GetErrorReportListLight02039Async(request);
        }

        /// <summary>
        /// Implements the operation GetRentalObjectTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetRentalObjectTypesResult> GetRentalObjectTypesAsync(GetRentalObjectTypesRequest request) {
            return base.Channel.GetRentalObjectTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetApplicationData02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<ApplicationRentalObjectResult02039> GetApplicationData02039Async(GetApplicationDataRequst02039 request) {
            return base.Channel.GetApplicationData02039Async(request);
        }

        /// <summary>
        /// Implements the operation GetRentContractListFull02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<RentContractListFullResult02039> GetRentContractListFull02039Async(RentContractListFullRequest02039 request) {
            return base.Channel.GetRentContractListFull02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation RemoveSubscriptionApplicationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<ExecutionResult> RemoveSubscriptionApplicationAsync(GetDataByCodeRequest request) {
            return base.Channel.RemoveSubscriptionApplicationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation UpdateApplicant02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNewEntityResult> UpdateApplicant02039Async(UpdateApplicantRequest02039 request) {
            return base.Channel.UpdateApplicant02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetAdministrativeUnitListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetAdministrativeUnitListResult> GetAdministrativeUnitListAsync(GetDataByCompanyRequest request) {
            return base.Channel.GetAdministrativeUnitListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetLocationListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<LocationListResult> GetLocationListAsync(GetDataByCodeRequest request) {
            return base.Channel.GetLocationListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPartOfBuildingListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PartOfBuildingListResult> GetPartOfBuildingListAsync(GetDataByCodeRequest request) {
            return base.Channel.GetPartOfBuildingListAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetPartOfBuildinCodesForLocationAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetPartOfBuildingCodesForLocationResult> GetPartOfBuildinCodesForLocationAsync(GetDataByCodeRequest request) {
            return base.Channel.GetPartOfBuildinCodesForLocationAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetRentContractsCommercialPremises02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetRentContractsCommercialPremisesResult02039> GetRentContractsCommercialPremises02039Async(GetRentContractsCommercialPremisesRequest02039 request) {
            return base.Channel.GetRentContractsCommercialPremises02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetWorkOrderCategoriesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkOrderCategoriesResult> GetWorkOrderCategoriesAsync(GetDataByCompanyRequest request) {
            return base.Channel.GetWorkOrderCategoriesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetAssignmentTypesAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignmentTypesResult> GetAssignmentTypesAsync(GetDataByCompanyRequest request) {
            return base.Channel.GetAssignmentTypesAsync(request);
        }
        
        /// <summary>
        /// Implements the operation GetWorkOrderCategoriesForAssignmentTypeAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetWorkOrderCategoriesResult> GetWorkOrderCategoriesForAssignmentTypeAsync(GetWorkOrderCategoriesForAssignmentTypeRequest request) {
            return base.Channel.GetWorkOrderCategoriesForAssignmentTypeAsync(request);
        }
        
        /// <summary>
        /// Implements the operation SetUserLastLogon02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<SetUserLastLogonResult02039> SetUserLastLogon02039Async(SetUserLastLogonRequest02039 request) {
            return base.Channel.SetUserLastLogon02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetAssignmentListSimple02039Async.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignmentListResult02039> GetAssignmentListSimple02039Async(GetAssignmentListRequest request) {
            return base.Channel.GetAssignmentListSimple02039Async(request);
        }
        
        /// <summary>
        /// Implements the operation GetAssignmentStandardAsync.
        /// </summary>
        public System.Threading.Tasks.Task<GetAssignmentResultV2> GetAssignmentStandardAsync(GetDataByCodeRequest request) {
            return base.Channel.GetAssignmentStandardAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WSHttpBinding_ExternalServiceCatalogue)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                httpsBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.NetTcpBinding_ExternalServiceCatalogue)) {
                System.ServiceModel.NetTcpBinding result = new System.ServiceModel.NetTcpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.TcpClientCredentialType.Certificate;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WSHttpBinding_ExternalServiceCatalogue)) {
                return new System.ServiceModel.EndpointAddress("https://203.0.113.35:8755/Vendor/Service/External/ServiceCatalogue/");
            }
            if ((endpointConfiguration == EndpointConfiguration.NetTcpBinding_ExternalServiceCatalogue)) {
                return new System.ServiceModel.EndpointAddress(new System.Uri("net.tcp://203.0.113.35:8756/Vendor/Service/External/ServiceCatalogue/"), new System.ServiceModel.DnsEndpointIdentity("service.example"), new System.ServiceModel.Channels.AddressHeader[0]);
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            WSHttpBinding_ExternalServiceCatalogue,
            
            NetTcpBinding_ExternalServiceCatalogue,
        }
    }
}
