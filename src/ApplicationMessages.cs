using System.ServiceModel;

namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishedApartmentResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PublishedApartmentResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public PublishedApartmentDataContract[] PublishedApartments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public PublishedApartmentResult() {
        }
        
        public PublishedApartmentResult(string Message, PublishedApartmentDataContract[] PublishedApartments, bool Success) {
            this.Message = Message;
            this.PublishedApartments = PublishedApartments;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantApartmentResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantApartmentResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public VacantApartmentDataContract VacantApartment;
        
        public VacantApartmentResult() {
        }
        
        public VacantApartmentResult(string Message, bool Success, VacantApartmentDataContract VacantApartment) {
            this.Message = Message;
            this.Success = Success;
            this.VacantApartment = VacantApartment;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataByKeycodeRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetDataByKeycodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Keycode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public GetDataByKeycodeRequest() {
        }
        
        public GetDataByKeycodeRequest(string CompanyCode, string Keycode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.Keycode = Keycode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddressResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class AddressResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public Address AddressDataContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public AddressResult() {
        }
        
        public AddressResult(Address AddressDataContract, string Message, bool Success) {
            this.AddressDataContract = AddressDataContract;
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotesRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetNotesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Keycode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public NoteType[] NoteTypes;
        
        public GetNotesRequest() {
        }
        
        public GetNotesRequest(string CompanyCode, string Keycode, int MessageCulture, NoteType[] NoteTypes) {
            this.CompanyCode = CompanyCode;
            this.Keycode = Keycode;
            this.MessageCulture = MessageCulture;
            this.NoteTypes = NoteTypes;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNotesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetNotesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public NoteDataContract[] NoteDataContracts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetNotesResult() {
        }
        
        public GetNotesResult(string Message, NoteDataContract[] NoteDataContracts, bool Success) {
            this.Message = Message;
            this.NoteDataContracts = NoteDataContracts;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishedParkingResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PublishedParkingResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public PublishedParkingDataContract[] PublishedParkings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public PublishedParkingResult() {
        }
        
        public PublishedParkingResult(string Message, PublishedParkingDataContract[] PublishedParkings, bool Success) {
            this.Message = Message;
            this.PublishedParkings = PublishedParkings;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantParkingResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantParkingResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public VacantParkingDataContract VacantParking;
        
        public VacantParkingResult() {
        }
        
        public VacantParkingResult(string Message, bool Success, VacantParkingDataContract VacantParking) {
            this.Message = Message;
            this.Success = Success;
            this.VacantParking = VacantParking;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishedPremisesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PublishedPremisesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public PublishedPremisesDataContract[] PublishedPremises;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public PublishedPremisesResult() {
        }
        
        public PublishedPremisesResult(string Message, PublishedPremisesDataContract[] PublishedPremises, bool Success) {
            this.Message = Message;
            this.PublishedPremises = PublishedPremises;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantPremisesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantPremisesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public VacantPremisesDataContract VacantPremises;
        
        public VacantPremisesResult() {
        }
        
        public VacantPremisesResult(string Message, bool Success, VacantPremisesDataContract VacantPremises) {
            this.Message = Message;
            this.Success = Success;
            this.VacantPremises = VacantPremises;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishedOtherRentalObjectResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PublishedOtherRentalObjectResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public PublishedOtherRentalObjectDataContract[] PublishedOtherRentalObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public PublishedOtherRentalObjectResult() {
        }
        
        public PublishedOtherRentalObjectResult(string Message, PublishedOtherRentalObjectDataContract[] PublishedOtherRentalObjects, bool Success) {
            this.Message = Message;
            this.PublishedOtherRentalObjects = PublishedOtherRentalObjects;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantOtherRentalObjectResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantOtherRentalObjectResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public VacantOtherRentalObjectDataContract VacantOtherRentalObject;
        
        public VacantOtherRentalObjectResult() {
        }
        
        public VacantOtherRentalObjectResult(string Message, bool Success, VacantOtherRentalObjectDataContract VacantOtherRentalObject) {
            this.Message = Message;
            this.Success = Success;
            this.VacantOtherRentalObject = VacantOtherRentalObject;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateApplicantRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class CreateApplicantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ApplicantDataContract Applicant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ApplicantDataContract CoApplicant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public CreateApplicantRequest() {
        }
        
        public CreateApplicantRequest(ApplicantDataContract Applicant, ApplicantDataContract CoApplicant, string CompanyCode, int MessageCulture) {
            this.Applicant = Applicant;
            this.CoApplicant = CoApplicant;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNoteOfInterestRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class CreateNoteOfInterestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string ContactCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public string RentalId;
        
        public CreateNoteOfInterestRequest() {
        }
        
        public CreateNoteOfInterestRequest(string CivicNumber, string CompanyCode, string ContactCode, string Message, int MessageCulture, string RentalId) {
            this.CivicNumber = CivicNumber;
            this.CompanyCode = CompanyCode;
            this.ContactCode = ContactCode;
            this.Message = Message;
            this.MessageCulture = MessageCulture;
            this.RentalId = RentalId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplicationRentalObjectResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class ApplicationRentalObjectResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ApplicationRentalObjectDataContract[] ApplicationRentalObjectData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public ApplicationRentalObjectResult() {
        }
        
        public ApplicationRentalObjectResult(ApplicationRentalObjectDataContract[] ApplicationRentalObjectData, string Message, bool Success) {
            this.ApplicationRentalObjectData = ApplicationRentalObjectData;
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferAnswerRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class OfferAnswerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public OfferAnswer Answer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public OfferDataContract Offer;
        
        public OfferAnswerRequest() {
        }
        
        public OfferAnswerRequest(OfferAnswer Answer, string Comment, string CompanyCode, int MessageCulture, OfferDataContract Offer) {
            this.Answer = Answer;
            this.Comment = Comment;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.Offer = Offer;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferRentalObjectResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class OfferRentalObjectResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public OfferRentalObjectDataContract[] OfferRentalObjectData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public OfferRentalObjectResult() {
        }
        
        public OfferRentalObjectResult(string Message, OfferRentalObjectDataContract[] OfferRentalObjectData, bool Success) {
            this.Message = Message;
            this.OfferRentalObjectData = OfferRentalObjectData;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentalUnitReadOnlyByCompanyRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentalUnitReadOnlyByCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public System.DateTime Date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool IncludeNoneRentalInvoices;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public RentalUnitReadOnlyByCompanyRequest() {
        }
        
        public RentalUnitReadOnlyByCompanyRequest(string CompanyCode, System.DateTime Date, bool IncludeNoneRentalInvoices, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.Date = Date;
            this.IncludeNoneRentalInvoices = IncludeNoneRentalInvoices;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentalObjectListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentalObjectListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public RentalObjectListItem[] RentalObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentalObjectListResult() {
        }
        
        public RentalObjectListResult(string Message, RentalObjectListItem[] RentalObjects, bool Success) {
            this.Message = Message;
            this.RentalObjects = RentalObjects;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentalObjectResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentalObjectResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public RentalObject RentalObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentalObjectResult() {
        }
        
        public RentalObjectResult(string Message, RentalObject RentalObject, bool Success) {
            this.Message = Message;
            this.RentalObject = RentalObject;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantRentalObjectListRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantRentalObjectListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        public VacantRentalObjectListRequest() {
        }
        
        public VacantRentalObjectListRequest(string CompanyCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VacantRentalObjectListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class VacantRentalObjectListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public VacantRentalObjectDataContract[] VacantRentalObjects;
        
        public VacantRentalObjectListResult() {
        }
        
        public VacantRentalObjectListResult(string Message, bool Success, VacantRentalObjectDataContract[] VacantRentalObjects) {
            this.Message = Message;
            this.Success = Success;
            this.VacantRentalObjects = VacantRentalObjects;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicantRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class UpdateApplicantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ApplicantDataContract Applicant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public UpdateApplicantRequest() {
        }
        
        public UpdateApplicantRequest(ApplicantDataContract Applicant, string CompanyCode, int MessageCulture) {
            this.Applicant = Applicant;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetCoApplicantRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class SetCoApplicantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CoApplicantCivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string MainApplicantCivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public SetCoApplicantRequest() {
        }
        
        public SetCoApplicantRequest(string CoApplicantCivicNumber, string CompanyCode, string MainApplicantCivicNumber, int MessageCulture) {
            this.CoApplicantCivicNumber = CoApplicantCivicNumber;
            this.CompanyCode = CompanyCode;
            this.MainApplicantCivicNumber = MainApplicantCivicNumber;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicantRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RemoveApplicantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string LogMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public int MessageCulture;
        
        public RemoveApplicantRequest() {
        }
        
        public RemoveApplicantRequest(string CivicNumber, string Code, string CompanyCode, string LogMessage, int MessageCulture) {
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.LogMessage = LogMessage;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveApplicantResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RemoveApplicantResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        public RemoveApplicantResult() {
        }
        
        public RemoveApplicantResult(string Message, bool Success) {
            this.Message = Message;
            this.Success = Success;
        }
    }
}
