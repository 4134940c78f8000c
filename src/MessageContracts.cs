namespace ServiceReference
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;

    /// <summary>
    /// The get published rental objects request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetPublishedRentalObjectsRequest02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetPublishedRentalObjectsRequest02039
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The contract number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string ContractNumber;

        /// <summary>
        /// Whether queue points are ignored.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool IgnoreQueuePoints;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 3)]
        public int MessageCulture;

        /// <summary>
        /// The rent id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 4)]
        public string RentId;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublishedRentalObjectsRequest02039"/> class.
        /// </summary>
        public GetPublishedRentalObjectsRequest02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublishedRentalObjectsRequest02039"/> class.
        /// </summary>
        public GetPublishedRentalObjectsRequest02039(string CompanyCode, string ContractNumber, bool IgnoreQueuePoints, int MessageCulture, string RentId)
        {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.IgnoreQueuePoints = IgnoreQueuePoints;
            this.MessageCulture = MessageCulture;
            this.RentId = RentId;
        }
    }

    /// <summary>
    /// The published parking result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "PublishedParkingResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class PublishedParkingResult02039
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public bool Success;

        /// <summary>
        /// The published parkings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/service/", Order = 2)]
        public PublishedParkingDataContract02039[] PublishedParkings;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishedParkingResult02039"/> class.
        /// </summary>
        public PublishedParkingResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishedParkingResult02039"/> class.
        /// </summary>
        public PublishedParkingResult02039(string Message, bool Success, PublishedParkingDataContract02039[] PublishedParkings)
        {
            this.Message = Message;
            this.Success = Success;
            this.PublishedParkings = PublishedParkings;
        }
    }

    /// <summary>
    /// The published rental object result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "PublishedRentalObjectResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class PublishedRentalObjectResult02039
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The published rental objects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public PublishedRentalObjectDataContract02039[] PublishedRentalObjects02039;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishedRentalObjectResult02039"/> class.
        /// </summary>
        public PublishedRentalObjectResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishedRentalObjectResult02039"/> class.
        /// </summary>
        public PublishedRentalObjectResult02039(string Message, PublishedRentalObjectDataContract02039[] PublishedRentalObjects02039, bool Success)
        {
            this.Message = Message;
            this.PublishedRentalObjects02039 = PublishedRentalObjects02039;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The document list result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "DocumentListResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class DocumentListResult02039
    {
        /// <summary>
        /// The documents.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public Documents02039[] Documents02039;

        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentListResult02039"/> class.
        /// </summary>
        public DocumentListResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentListResult02039"/> class.
        /// </summary>
        public DocumentListResult02039(Documents02039[] Documents02039, string Message, bool Success)
        {
            this.Documents02039 = Documents02039;
            this.Message = Message;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get room list by tenant request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetRoomListByTenantRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetRoomListByTenantRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// The tenant code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public string TenantCode;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRoomListByTenantRequest"/> class.
        /// </summary>
        public GetRoomListByTenantRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRoomListByTenantRequest"/> class.
        /// </summary>
        public GetRoomListByTenantRequest(string CompanyCode, int MessageCulture, string TenantCode)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.TenantCode = TenantCode;
        }
    }

    /// <summary>
    /// The get room list result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetRoomListResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetRoomListResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The room list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public RoomDataContract[] RoomList;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRoomListResult"/> class.
        /// </summary>
        public GetRoomListResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRoomListResult"/> class.
        /// </summary>
        public GetRoomListResult(string Message, RoomDataContract[] RoomList, bool Success)
        {
            this.Message = Message;
            this.RoomList = RoomList;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get subscription application list request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetSubscriptionApplicationListRequest02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetSubscriptionApplicationListRequest02039
    {
        /// <summary>
        /// The application code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string ApplicationCode;

        /// <summary>
        /// The application statuses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public ApplicationStatus[] ApplicationStatuses;

        /// <summary>
        /// The civic number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public string CivicNumber;

        /// <summary>
        /// The code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 3)]
        public string Code;

        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 4)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 5)]
        public int MessageCulture;

        /// <summary>
        /// The object type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 6)]
        public ObjectType ObjectType02039;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubscriptionApplicationListRequest02039"/> class.
        /// </summary>
        public GetSubscriptionApplicationListRequest02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSubscriptionApplicationListRequest02039"/> class.
        /// </summary>
        public GetSubscriptionApplicationListRequest02039(string ApplicationCode, ApplicationStatus[] ApplicationStatuses, string CivicNumber, string Code, string CompanyCode, int MessageCulture, ObjectType ObjectType02039)
        {
            this.ApplicationCode = ApplicationCode;
            this.ApplicationStatuses = ApplicationStatuses;
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.ObjectType02039 = ObjectType02039;
        }
    }

    /// <summary>
    /// The vacant apartment result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "VacantApartmentResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class VacantApartmentResult02039
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public bool Success;

        /// <summary>
        /// The vacant apartment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public VacantApartmentDataContract02039 VacantApartment02039;

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantApartmentResult02039"/> class.
        /// </summary>
        public VacantApartmentResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantApartmentResult02039"/> class.
        /// </summary>
        public VacantApartmentResult02039(string Message, bool Success, VacantApartmentDataContract02039 VacantApartment02039)
        {
            this.Message = Message;
            this.Success = Success;
            this.VacantApartment02039 = VacantApartment02039;
        }
    }

    /// <summary>
    /// The get waiting list time result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetWaitingListTimeResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetWaitingListTimeResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public bool Success;

        /// <summary>
        /// The waiting list times.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public WaitingListTimeDataContract[] WaitingListTimes;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetWaitingListTimeResult"/> class.
        /// </summary>
        public GetWaitingListTimeResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetWaitingListTimeResult"/> class.
        /// </summary>
        public GetWaitingListTimeResult(string Message, bool Success, WaitingListTimeDataContract[] WaitingListTimes)
        {
            this.Message = Message;
            this.Success = Success;
            this.WaitingListTimes = WaitingListTimes;
        }
    }

    /// <summary>
    /// The vacant parking result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "VacantParkingResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class VacantParkingResult02039
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public bool Success;

        /// <summary>
        /// The vacant parking.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public VacantParkingDataContract02039 VacantParking02039;

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantParkingResult02039"/> class.
        /// </summary>
        public VacantParkingResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantParkingResult02039"/> class.
        /// </summary>
        public VacantParkingResult02039(string Message, bool Success, VacantParkingDataContract02039 VacantParking02039)
        {
            this.Message = Message;
            this.Success = Success;
            this.VacantParking02039 = VacantParking02039;
        }
    }

    /// <summary>
    /// The vacant premises result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "VacantPremisesResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class VacantPremisesResult02039
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public bool Success;

        /// <summary>
        /// The vacant premises.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public PublishedRentalObjectDataContract02039 VacantPremises02039;

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantPremisesResult02039"/> class.
        /// </summary>
        public VacantPremisesResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VacantPremisesResult02039"/> class.
        /// </summary>
        public VacantPremisesResult02039(string Message, bool Success, PublishedRentalObjectDataContract02039 VacantPremises02039)
        {
            this.Message = Message;
            this.Success = Success;
            this.VacantPremises02039 = VacantPremises02039;
        }
    }

    /// <summary>
    /// The rent contract count result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "RentContractCountResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class RentContractCountResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The number of rent contracts.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public Dictionary<int, string> NumberRentContracts;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="RentContractCountResult"/> class.
        /// </summary>
        public RentContractCountResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RentContractCountResult"/> class.
        /// </summary>
        public RentContractCountResult(string Message, Dictionary<int, string> NumberRentContracts, bool Success)
        {
            this.Message = Message;
            this.NumberRentContracts = NumberRentContracts;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get publication round note request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetPublicationRoundNoteRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetPublicationRoundNoteRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// The rental object number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public string RentalObjectNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublicationRoundNoteRequest"/> class.
        /// </summary>
        public GetPublicationRoundNoteRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublicationRoundNoteRequest"/> class.
        /// </summary>
        public GetPublicationRoundNoteRequest(string CompanyCode, int MessageCulture, string RentalObjectNumber)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.RentalObjectNumber = RentalObjectNumber;
        }
    }

    /// <summary>
    /// The get publication round note result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetPublicationRoundNoteResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetPublicationRoundNoteResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The publication round note.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string PublicationRoundNote;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublicationRoundNoteResult"/> class.
        /// </summary>
        public GetPublicationRoundNoteResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPublicationRoundNoteResult"/> class.
        /// </summary>
        public GetPublicationRoundNoteResult(string Message, string PublicationRoundNote, bool Success)
        {
            this.Message = Message;
            this.PublicationRoundNote = PublicationRoundNote;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The update error report image urls request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "UpdateErrorReportImageUrlsRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class UpdateErrorReportImageUrlsRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The documents.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public DocumentData[] Documents;

        /// <summary>
        /// The error report code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public string ErrorReportCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 3)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateErrorReportImageUrlsRequest"/> class.
        /// </summary>
        public UpdateErrorReportImageUrlsRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateErrorReportImageUrlsRequest"/> class.
        /// </summary>
        public UpdateErrorReportImageUrlsRequest(string CompanyCode, DocumentData[] Documents, string ErrorReportCode, int MessageCulture)
        {
            this.CompanyCode = CompanyCode;
            this.Documents = Documents;
            this.ErrorReportCode = ErrorReportCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The update application request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "UpdateApplicationRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class UpdateApplicationRequest
    {
        /// <summary>
        /// The application data.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public ApplicationDataContract ApplicationData;

        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApplicationRequest"/> class.
        /// </summary>
        public UpdateApplicationRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApplicationRequest"/> class.
        /// </summary>
        public UpdateApplicationRequest(ApplicationDataContract ApplicationData, string CompanyCode, int MessageCulture)
        {
            this.ApplicationData = ApplicationData;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The get other rental object types request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetOtherRentalObjectTypesRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetOtherRentalObjectTypesRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOtherRentalObjectTypesRequest"/> class.
        /// </summary>
        public GetOtherRentalObjectTypesRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOtherRentalObjectTypesRequest"/> class.
        /// </summary>
        public GetOtherRentalObjectTypesRequest(string CompanyCode, int MessageCulture)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The get other rental object types result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetOtherRentalObjectTypesResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetOtherRentalObjectTypesResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The other rental object types.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public OtherRentalObjectTypeDataContract[] OtherRentalObjectTypes;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOtherRentalObjectTypesResult"/> class.
        /// </summary>
        public GetOtherRentalObjectTypesResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetOtherRentalObjectTypesResult"/> class.
        /// </summary>
        public GetOtherRentalObjectTypesResult(string Message, OtherRentalObjectTypeDataContract[] OtherRentalObjectTypes, bool Success)
        {
            this.Message = Message;
            this.OtherRentalObjectTypes = OtherRentalObjectTypes;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get parking types request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetParkingTypesRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetParkingTypesRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetParkingTypesRequest"/> class.
        /// </summary>
        public GetParkingTypesRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetParkingTypesRequest"/> class.
        /// </summary>
        public GetParkingTypesRequest(string CompanyCode, int MessageCulture)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The get parking types result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetParkingTypesResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetParkingTypesResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The parking types.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public ParkingTypeDataContract[] ParkingTypes;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetParkingTypesResult"/> class.
        /// </summary>
        public GetParkingTypesResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetParkingTypesResult"/> class.
        /// </summary>
        public GetParkingTypesResult(string Message, ParkingTypeDataContract[] ParkingTypes, bool Success)
        {
            this.Message = Message;
            this.ParkingTypes = ParkingTypes;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get premises types request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetPremisesTypesRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetPremisesTypesRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPremisesTypesRequest"/> class.
        /// </summary>
        public GetPremisesTypesRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPremisesTypesRequest"/> class.
        /// </summary>
        public GetPremisesTypesRequest(string CompanyCode, int MessageCulture)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The get premises types result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetPremisesTypesResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetPremisesTypesResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The premises types.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public PremisesTypeDataContract[] PremisesTypes;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPremisesTypesResult"/> class.
        /// </summary>
        public GetPremisesTypesResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetPremisesTypesResult"/> class.
        /// </summary>
        public GetPremisesTypesResult(string Message, PremisesTypeDataContract[] PremisesTypes, bool Success)
        {
            this.Message = Message;
            this.PremisesTypes = PremisesTypes;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get error report result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetErrorReportResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetErrorReportResult02039
    {
        /// <summary>
        /// The assignment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public ErrorReportDataContract02039 Assignment02039;

        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetErrorReportResult02039"/> class.
        /// </summary>
        public GetErrorReportResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetErrorReportResult02039"/> class.
        /// </summary>
        public GetErrorReportResult02039(ErrorReportDataContract02039 Assignment02039, string Message, bool Success)
        {
            this.Assignment02039 = Assignment02039;
            this.Message = Message;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get error report list result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetErrorReportListResult02039", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetErrorReportListResult02039
    {
        /// <summary>
        /// The assignments.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public ErrorReportDataContract02039[] Assignments02039;

        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public string Message;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetErrorReportListResult02039"/> class.
        /// </summary>
        public GetErrorReportListResult02039()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetErrorReportListResult02039"/> class.
        /// </summary>
        public GetErrorReportListResult02039(ErrorReportDataContract02039[] Assignments02039, string Message, bool Success)
        {
            this.Assignments02039 = Assignments02039;
            this.Message = Message;
            this.Success = Success;
        }
    }

    /// <summary>
    /// The get rental object types request.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetRentalObjectTypesRequest", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetRentalObjectTypesRequest
    {
        /// <summary>
        /// The company code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string CompanyCode;

        /// <summary>
        /// The message culture.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public int MessageCulture;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRentalObjectTypesRequest"/> class.
        /// </summary>
        public GetRentalObjectTypesRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRentalObjectTypesRequest"/> class.
        /// </summary>
        public GetRentalObjectTypesRequest(string CompanyCode, int MessageCulture)
        {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    /// <summary>
    /// The get rental object types result.
    /// </summary>
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContract(WrapperName = "GetRentalObjectTypesResult", WrapperNamespace = "http://incit.vallera.eu/service/", IsWrapped = true)]
    public class GetRentalObjectTypesResult
    {
        /// <summary>
        /// The message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 0)]
        public string Message;

        /// <summary>
        /// The rental object types.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 1)]
        public RentalObjectTypeDataContract[] RentalObjectTypes;

        /// <summary>
        /// Whether the call succeeded.
        /// </summary>
        [MessageBodyMember(Namespace = "http://incit.vallera.eu/", Order = 2)]
        public bool Success;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRentalObjectTypesResult"/> class.
        /// </summary>
        public GetRentalObjectTypesResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetRentalObjectTypesResult"/> class.
        /// </summary>
        public GetRentalObjectTypesResult(string Message, RentalObjectTypeDataContract[] RentalObjectTypes, bool Success)
        {
            this.Message = Message;
            this.RentalObjectTypes = RentalObjectTypes;
            this.Success = Success;
        }
    }
}
