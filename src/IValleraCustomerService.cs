namespace ServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApartmentLink", Namespace="http://rentals.example/data/")]
    public class ApartmentLink : ServiceReference.ApartmentDetail {
        
        private System.Uri DetailPageField;
        
        private System.Uri PictureField;
        
        private System.Uri PictureThumbnailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri DetailPage {
            get {
                return this.DetailPageField;
            }
            set {
                this.DetailPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri Picture {
            get {
                return this.PictureField;
            }
            set {
                this.PictureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri PictureThumbnail {
            get {
                return this.PictureThumbnailField;
            }
            set {
                this.PictureThumbnailField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApartmentDetail", Namespace="http://rentals.example/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ApartmentLink))]
    public class ApartmentDetail {
        
        private ServiceReference.Address AddressField;
        
        private ServiceReference.Apartment ApartmentField;
        
        private decimal BaseContractRentField;
        
        private decimal BaseRentField;
        
        private int RoomCountField;
        
        private decimal SurfaceBRAField;
        
        private string WaitingListTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.Apartment Apartment {
            get {
                return this.ApartmentField;
            }
            set {
                this.ApartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal BaseContractRent {
            get {
                return this.BaseContractRentField;
            }
            set {
                this.BaseContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SurfaceBRA {
            get {
                return this.SurfaceBRAField;
            }
            set {
                this.SurfaceBRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListType {
            get {
                return this.WaitingListTypeField;
            }
            set {
                this.WaitingListTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailData", Namespace="http://schemas.datacontract.org/2004/07/Evvelix.Vallera.Business.Hy.Utility.Data")]
    public class EmailData {
        
        private string EmailAddressField;
        
        private bool IsStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneNumberData", Namespace="http://schemas.datacontract.org/2004/07/Evvelix.Vallera.Business.Hy.Utility.Data")]
    public class PhoneNumberData {
        
        private bool IsStandardField;
        
        private string PhoneNumberField;
        
        private string PhoneTypeCaptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeCaption {
            get {
                return this.PhoneTypeCaptionField;
            }
            set {
                this.PhoneTypeCaptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferDisplayByDataContractSmall", Namespace="")]
    public class OfferDisplayByDataContractSmall {
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private string AdministrativeUnitWebNoteField;
        
        private string ApplicantOneCaptionField;
        
        private string ApplicantOneCivicNumberField;
        
        private string ApplicantOneCodeField;
        
        private string ApplicationCodeField;
        
        private System.Nullable<System.DateTime> ApplicationRegistrationDateField;
        
        private string ContactCaptionField;
        
        private string ContactCivicNumberField;
        
        private string ContactCodeField;
        
        private System.Nullable<System.DateTime> ContractFromField;
        
        private System.Nullable<System.DateTime> ContractFromApartmentField;
        
        private string ContractFromRentIdField;
        
        private ServiceReference.OfferDecision CustomerCheckStatusField;
        
        private string CustomerCheckStatusTextField;
        
        private bool HasDrawingField;
        
        private string IdField;
        
        private System.Nullable<System.DateTime> LastApplicationDateField;
        
        private System.DateTime LastReplyDateField;
        
        private int NumberOfYesAnswersBeforeField;
        
        private string OfferContactCaptionField;
        
        private string OfferContactCivicNumberField;
        
        private string OfferContactCodeField;
        
        private string OfferContactTwoCaptionField;
        
        private string OfferContactTwoCivicNumberField;
        
        private string OfferContactTwoCodeField;
        
        private string OfferNumberField;
        
        private string OfferRoundCodeField;
        
        private string OfferSignatureField;
        
        private byte OrderField;
        
        private System.Nullable<System.DateTime> PrintDateField;
        
        private System.Nullable<ServiceReference.NotificationDestination> PrintDestinationField;
        
        private bool PrintFormField;
        
        private string PublicationNoteField;
        
        private System.Nullable<double> QueuePointsField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private string RentContractCodeField;
        
        private string RentalObjectAddress1Field;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectQuantityBRAField;
        
        private System.Nullable<System.DateTime> ReplyDateField;
        
        private string ReplySignatureField;
        
        private string ResponseAnswerField;
        
        private string ResponseCodeCaptionField;
        
        private string ResponseCodeCodeField;
        
        private string StatusField;
        
        private string TownDistrictField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private int ValidOffersField;
        
        private System.Nullable<System.DateTime> WaitingListPeriodToField;
        
        private System.Nullable<System.DateTime> WaitingListTimeFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCaption {
            get {
                return this.AdministrativeUnitCaptionField;
            }
            set {
                this.AdministrativeUnitCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCode {
            get {
                return this.AdministrativeUnitCodeField;
            }
            set {
                this.AdministrativeUnitCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitWebNote {
            get {
                return this.AdministrativeUnitWebNoteField;
            }
            set {
                this.AdministrativeUnitWebNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCaption {
            get {
                return this.ApplicantOneCaptionField;
            }
            set {
                this.ApplicantOneCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCivicNumber {
            get {
                return this.ApplicantOneCivicNumberField;
            }
            set {
                this.ApplicantOneCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCode {
            get {
                return this.ApplicantOneCodeField;
            }
            set {
                this.ApplicantOneCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationCode {
            get {
                return this.ApplicationCodeField;
            }
            set {
                this.ApplicationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationRegistrationDate {
            get {
                return this.ApplicationRegistrationDateField;
            }
            set {
                this.ApplicationRegistrationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCaption {
            get {
                return this.ContactCaptionField;
            }
            set {
                this.ContactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCivicNumber {
            get {
                return this.ContactCivicNumberField;
            }
            set {
                this.ContactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractFrom {
            get {
                return this.ContractFromField;
            }
            set {
                this.ContractFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractFromApartment {
            get {
                return this.ContractFromApartmentField;
            }
            set {
                this.ContractFromApartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractFromRentId {
            get {
                return this.ContractFromRentIdField;
            }
            set {
                this.ContractFromRentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.OfferDecision CustomerCheckStatus {
            get {
                return this.CustomerCheckStatusField;
            }
            set {
                this.CustomerCheckStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCheckStatusText {
            get {
                return this.CustomerCheckStatusTextField;
            }
            set {
                this.CustomerCheckStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDrawing {
            get {
                return this.HasDrawingField;
            }
            set {
                this.HasDrawingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastApplicationDate {
            get {
                return this.LastApplicationDateField;
            }
            set {
                this.LastApplicationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastReplyDate {
            get {
                return this.LastReplyDateField;
            }
            set {
                this.LastReplyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfYesAnswersBefore {
            get {
                return this.NumberOfYesAnswersBeforeField;
            }
            set {
                this.NumberOfYesAnswersBeforeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCaption {
            get {
                return this.OfferContactCaptionField;
            }
            set {
                this.OfferContactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCivicNumber {
            get {
                return this.OfferContactCivicNumberField;
            }
            set {
                this.OfferContactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCode {
            get {
                return this.OfferContactCodeField;
            }
            set {
                this.OfferContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCaption {
            get {
                return this.OfferContactTwoCaptionField;
            }
            set {
                this.OfferContactTwoCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCivicNumber {
            get {
                return this.OfferContactTwoCivicNumberField;
            }
            set {
                this.OfferContactTwoCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCode {
            get {
                return this.OfferContactTwoCodeField;
            }
            set {
                this.OfferContactTwoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferNumber {
            get {
                return this.OfferNumberField;
            }
            set {
                this.OfferNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferRoundCode {
            get {
                return this.OfferRoundCodeField;
            }
            set {
                this.OfferRoundCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferSignature {
            get {
                return this.OfferSignatureField;
            }
            set {
                this.OfferSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrintDate {
            get {
                return this.PrintDateField;
            }
            set {
                this.PrintDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceReference.NotificationDestination> PrintDestination {
            get {
                return this.PrintDestinationField;
            }
            set {
                this.PrintDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintForm {
            get {
                return this.PrintFormField;
            }
            set {
                this.PrintFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicationNote {
            get {
                return this.PublicationNoteField;
            }
            set {
                this.PublicationNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCaption {
            get {
                return this.RealEstateObjectTypeCaptionField;
            }
            set {
                this.RealEstateObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentContractCode {
            get {
                return this.RentContractCodeField;
            }
            set {
                this.RentContractCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectAddress1 {
            get {
                return this.RentalObjectAddress1Field;
            }
            set {
                this.RentalObjectAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectQuantityBRA {
            get {
                return this.RentalObjectQuantityBRAField;
            }
            set {
                this.RentalObjectQuantityBRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReplyDate {
            get {
                return this.ReplyDateField;
            }
            set {
                this.ReplyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplySignature {
            get {
                return this.ReplySignatureField;
            }
            set {
                this.ReplySignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseAnswer {
            get {
                return this.ResponseAnswerField;
            }
            set {
                this.ResponseAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCodeCaption {
            get {
                return this.ResponseCodeCaptionField;
            }
            set {
                this.ResponseCodeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCodeCode {
            get {
                return this.ResponseCodeCodeField;
            }
            set {
                this.ResponseCodeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TownDistrict {
            get {
                return this.TownDistrictField;
            }
            set {
                this.TownDistrictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValidOffers {
            get {
                return this.ValidOffersField;
            }
            set {
                this.ValidOffersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListPeriodTo {
            get {
                return this.WaitingListPeriodToField;
            }
            set {
                this.WaitingListPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListTimeFrom {
            get {
                return this.WaitingListTimeFromField;
            }
            set {
                this.WaitingListTimeFromField = value;
            }
        }
    }
}

namespace ServiceReference
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutionRequest", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class ExecutionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public int MessageCulture;
        
        public ExecutionRequest() {
        }
        
        public ExecutionRequest(int MessageCulture) {
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecutionResult", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class ExecutionResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public bool Success;
        
        public ExecutionResult() {
        }
        
        public ExecutionResult(string Message, bool Success) {
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataByCodeRequest", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class GetDataByCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public int MessageCulture;
        
        public GetDataByCodeRequest() {
        }
        
        public GetDataByCodeRequest(string Code, string CompanyCode, int MessageCulture) {
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactResult", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class ContactResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public ServiceReference.Contact Contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public bool Success;
        
        public ContactResult() {
        }
        
        public ContactResult(ServiceReference.Contact Contact, string Message, bool Success) {
            this.Contact = Contact;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactListRequest", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class ContactListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public System.DateTime DueDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=3)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=4)]
        public string InvoiceCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=5)]
        public int MessageCulture;
        
        public ContactListRequest() {
        }
        
        public ContactListRequest(string CivicNumber, string CompanyCode, System.DateTime DueDate, string Email, string InvoiceCode, int MessageCulture) {
            this.CivicNumber = CivicNumber;
            this.CompanyCode = CompanyCode;
            this.DueDate = DueDate;
            this.Email = Email;
            this.InvoiceCode = InvoiceCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ContactListResult", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class ContactListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public ServiceReference.ContactListContact[] ContactList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public bool Success;
        
        public ContactListResult() {
        }

        public ContactListResult(ServiceReference.ContactListContact[] ContactList, string Message, bool Success) {
            this.ContactList = ContactList;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentFileRequest", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class DocumentFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string CompanyCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string ConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public ServiceReference.DocumentConnectionType ConnectionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=3)]
        public System.Uri FileDataDestinationFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=4)]
        public string Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=5)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=6)]
        public bool WouldPopulateFileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=7)]
        public bool WouldPopulateParentDocuments;
        
        public DocumentFileRequest() {
        }

        public DocumentFileRequest(string CompanyCode, string ConnectionId, ServiceReference.DocumentConnectionType ConnectionType, System.Uri FileDataDestinationFolder, string Id, int MessageCulture, bool WouldPopulateFileData, bool WouldPopulateParentDocuments) {
            this.CompanyCode = CompanyCode;
            this.ConnectionId = ConnectionId;
            this.ConnectionType = ConnectionType;
            this.FileDataDestinationFolder = FileDataDestinationFolder;
            this.Id = Id;
            this.MessageCulture = MessageCulture;
            this.WouldPopulateFileData = WouldPopulateFileData;
            this.WouldPopulateParentDocuments = WouldPopulateParentDocuments;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentFileResult", WrapperNamespace="http://rentals.example/service/", IsWrapped=true)]
    public class DocumentFileResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string Code;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public System.Uri[] DocumentFileCopies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=3)]
        public ServiceReference.Document[] SourceDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=4)]
        public bool Success;
        
        public DocumentFileResult() {
        }
        
        public DocumentFileResult(string Code, System.Uri[] DocumentFileCopies, string Message, ServiceReference.Document[] SourceDocuments, bool Success) {
            this.Code = Code;
            this.DocumentFileCopies = DocumentFileCopies;
            this.Message = Message;
            this.SourceDocuments = SourceDocuments;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErrorReportRequest", WrapperNamespace="http://rentals.example/", IsWrapped=true)]
    public class CreateErrorReportRequestStandard {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=0)]
        public string AccessObject;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=1)]
        public string Caption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=3)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=4)]
        public string LocationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=5)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=6)]
        public string NotifierCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=7)]
        public string NotifierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=8)]
        public string NotifierReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=9)]
        public string ObjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=10)]
        public string PartOfBuildingCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=11)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://rentals.example/", Order=12)]
        public bool UseMasterKey;
        
        public CreateErrorReportRequestStandard() {
        }

        public CreateErrorReportRequestStandard(string AccessObject, string Caption, string CompanyCode, string Description, string LocationCode, int MessageCulture, string NotifierCode, string NotifierId, string NotifierReference, string ObjectId, string PartOfBuildingCode, System.DateTime StartTime, bool UseMasterKey) {
            this.AccessObject = AccessObject;
            this.Caption = Caption;
            this.CompanyCode = CompanyCode;
            this.Description = Description;
            this.LocationCode = LocationCode;
            this.MessageCulture = MessageCulture;
            this.NotifierCode = NotifierCode;
            this.NotifierId = NotifierId;
            this.NotifierReference = NotifierReference;
            this.ObjectId = ObjectId;
            this.PartOfBuildingCode = PartOfBuildingCode;
            this.StartTime = StartTime;
            this.UseMasterKey = UseMasterKey;
        }
    }
}
