#pragma warning disable 1591

namespace ServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfOfferEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OfferDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OfferDisplayByDataContract07313))]
    public class EntityDataContractBaseOfOfferEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;

        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName {
            get {
                return this.collectionTypeNameField;
            }
            set {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization {
            get {
                return this.wouldReinitializeOnDeserializationField;
            }
            set {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferDataContract", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OfferDisplayByDataContract07313))]
    public class OfferDataContract : EntityDataContractBaseOfOfferEntity {
        
        private string applicantOneCaptionField;
        
        private string applicantOneCivicNumberField;
        
        private string applicantOneCodeField;
        
        private string applicationCodeField;
        
        private System.Nullable<System.DateTime> applicationRegistrationDateField;
        
        private string contactCaptionField;
        
        private string contactCivicNumberField;
        
        private string contactCodeField;
        
        private System.Nullable<System.DateTime> contractFromField;
        
        private System.Nullable<System.DateTime> contractFromApartmentField;
        
        private string contractFromRentIdField;
        
        private OfferDecision customerCheckStatusField;
        
        private string customerCheckStatusTextField;
        
        private System.DateTime lastReplyField;
        
        private string offerContactCaptionField;
        
        private string offerContactCivicNumberField;
        
        private string offerContactCodeField;
        
        private string offerContactTwoCaptionField;
        
        private string offerContactTwoCivicNumberField;
        
        private string offerContactTwoCodeField;
        
        private string offerNumberField;
        
        private string offerRoundCodeField;
        
        private string offerSignatureField;
        
        private byte orderField;
        
        private System.Nullable<System.DateTime> printDateField;
        
        private System.Nullable<NotificationDestination> printDestinationField;
        
        private bool printFormField;
        
        private string publicationNoteField;
        
        private System.Nullable<double> queuePointsField;
        
        private string realEstateObjectCaptionField;
        
        private string rentContractCodeField;
        
        private string rentalObjectCodeField;
        
        private System.Nullable<System.DateTime> replyDateField;
        
        private string replySignatureField;
        
        private string responseCodeCaptionField;
        
        private string responseCodeCodeField;
        
        private string statusField;
        
        private int validOffersField;
        
        private System.Nullable<System.DateTime> waitingListPeriodFromField;
        
        private System.Nullable<System.DateTime> waitingListPeriodToField;
        
        private System.Nullable<System.DateTime> waitingListTimeFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCaption {
            get {
                return this.applicantOneCaptionField;
            }
            set {
                this.applicantOneCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCivicNumber {
            get {
                return this.applicantOneCivicNumberField;
            }
            set {
                this.applicantOneCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCode {
            get {
                return this.applicantOneCodeField;
            }
            set {
                this.applicantOneCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationCode {
            get {
                return this.applicationCodeField;
            }
            set {
                this.applicationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplicationRegistrationDate {
            get {
                return this.applicationRegistrationDateField;
            }
            set {
                this.applicationRegistrationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCaption {
            get {
                return this.contactCaptionField;
            }
            set {
                this.contactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCivicNumber {
            get {
                return this.contactCivicNumberField;
            }
            set {
                this.contactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCode {
            get {
                return this.contactCodeField;
            }
            set {
                this.contactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractFrom {
            get {
                return this.contractFromField;
            }
            set {
                this.contractFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractFromApartment {
            get {
                return this.contractFromApartmentField;
            }
            set {
                this.contractFromApartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractFromRentId {
            get {
                return this.contractFromRentIdField;
            }
            set {
                this.contractFromRentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfferDecision CustomerCheckStatus {
            get {
                return this.customerCheckStatusField;
            }
            set {
                this.customerCheckStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCheckStatusText {
            get {
                return this.customerCheckStatusTextField;
            }
            set {
                this.customerCheckStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastReply {
            get {
                return this.lastReplyField;
            }
            set {
                this.lastReplyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCaption {
            get {
                return this.offerContactCaptionField;
            }
            set {
                this.offerContactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCivicNumber {
            get {
                return this.offerContactCivicNumberField;
            }
            set {
                this.offerContactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactCode {
            get {
                return this.offerContactCodeField;
            }
            set {
                this.offerContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCaption {
            get {
                return this.offerContactTwoCaptionField;
            }
            set {
                this.offerContactTwoCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCivicNumber {
            get {
                return this.offerContactTwoCivicNumberField;
            }
            set {
                this.offerContactTwoCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferContactTwoCode {
            get {
                return this.offerContactTwoCodeField;
            }
            set {
                this.offerContactTwoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferNumber {
            get {
                return this.offerNumberField;
            }
            set {
                this.offerNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferRoundCode {
            get {
                return this.offerRoundCodeField;
            }
            set {
                this.offerRoundCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferSignature {
            get {
                return this.offerSignatureField;
            }
            set {
                this.offerSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrintDate {
            get {
                return this.printDateField;
            }
            set {
                this.printDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<NotificationDestination> PrintDestination {
            get {
                return this.printDestinationField;
            }
            set {
                this.printDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintForm {
            get {
                return this.printFormField;
            }
            set {
                this.printFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicationNote {
            get {
                return this.publicationNoteField;
            }
            set {
                this.publicationNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> QueuePoints {
            get {
                return this.queuePointsField;
            }
            set {
                this.queuePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectCaption {
            get {
                return this.realEstateObjectCaptionField;
            }
            set {
                this.realEstateObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentContractCode {
            get {
                return this.rentContractCodeField;
            }
            set {
                this.rentContractCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCode {
            get {
                return this.rentalObjectCodeField;
            }
            set {
                this.rentalObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReplyDate {
            get {
                return this.replyDateField;
            }
            set {
                this.replyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReplySignature {
            get {
                return this.replySignatureField;
            }
            set {
                this.replySignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCodeCaption {
            get {
                return this.responseCodeCaptionField;
            }
            set {
                this.responseCodeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseCodeCode {
            get {
                return this.responseCodeCodeField;
            }
            set {
                this.responseCodeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ValidOffers {
            get {
                return this.validOffersField;
            }
            set {
                this.validOffersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListPeriodFrom {
            get {
                return this.waitingListPeriodFromField;
            }
            set {
                this.waitingListPeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListPeriodTo {
            get {
                return this.waitingListPeriodToField;
            }
            set {
                this.waitingListPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListTimeFrom {
            get {
                return this.waitingListTimeFromField;
            }
            set {
                this.waitingListTimeFromField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferDisplayByDataContract07313", Namespace="http://incit.vallera.eu/data/")]
    public class OfferDisplayByDataContract07313 : OfferDataContract {
        
        private string administratorCaptionField;
        
        private string administratorEmailField;
        
        private string administratorPhoneNumberField;
        
        private string displayByContactCodeField;
        
        private string displayByContactEmailField;
        
        private string displayByContactMobileField;
        
        private string displayByContactNameField;
        
        private string displayByContactNoteField;
        
        private string displayByContactStandardPhoneField;
        
        private System.Nullable<System.DateTime> displayDateTimeField;
        
        private string displayedByField;
        
        private string realEstateObjectTypeCaptionField;
        
        private string rentalObjectAddress1Field;
        
        private string rentalObjectAdministrativeUnitCaptionField;
        
        private string rentalObjectBaseContractRentField;
        
        private string rentalObjectBaseRentField;
        
        private string rentalObjectObjectTypeField;
        
        private string rentalObjectQuantityBRAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministratorCaption {
            get {
                return this.administratorCaptionField;
            }
            set {
                this.administratorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministratorEmail {
            get {
                return this.administratorEmailField;
            }
            set {
                this.administratorEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministratorPhoneNumber {
            get {
                return this.administratorPhoneNumberField;
            }
            set {
                this.administratorPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactCode {
            get {
                return this.displayByContactCodeField;
            }
            set {
                this.displayByContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactEmail {
            get {
                return this.displayByContactEmailField;
            }
            set {
                this.displayByContactEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactMobile {
            get {
                return this.displayByContactMobileField;
            }
            set {
                this.displayByContactMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactName {
            get {
                return this.displayByContactNameField;
            }
            set {
                this.displayByContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactNote {
            get {
                return this.displayByContactNoteField;
            }
            set {
                this.displayByContactNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayByContactStandardPhone {
            get {
                return this.displayByContactStandardPhoneField;
            }
            set {
                this.displayByContactStandardPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DisplayDateTime {
            get {
                return this.displayDateTimeField;
            }
            set {
                this.displayDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayedBy {
            get {
                return this.displayedByField;
            }
            set {
                this.displayedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCaption {
            get {
                return this.realEstateObjectTypeCaptionField;
            }
            set {
                this.realEstateObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectAddress1 {
            get {
                return this.rentalObjectAddress1Field;
            }
            set {
                this.rentalObjectAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectAdministrativeUnitCaption {
            get {
                return this.rentalObjectAdministrativeUnitCaptionField;
            }
            set {
                this.rentalObjectAdministrativeUnitCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectBaseContractRent {
            get {
                return this.rentalObjectBaseContractRentField;
            }
            set {
                this.rentalObjectBaseContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectBaseRent {
            get {
                return this.rentalObjectBaseRentField;
            }
            set {
                this.rentalObjectBaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectObjectType {
            get {
                return this.rentalObjectObjectTypeField;
            }
            set {
                this.rentalObjectObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectQuantityBRA {
            get {
                return this.rentalObjectQuantityBRAField;
            }
            set {
                this.rentalObjectQuantityBRAField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfApartmentEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectDateDataContractBaseOfApartmentEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Apartment))]
    public class EntityDataContractBaseOfApartmentEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;

        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName {
            get {
                return this.collectionTypeNameField;
            }
            set {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization {
            get {
                return this.wouldReinitializeOnDeserializationField;
            }
            set {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfApartmentEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Apartment))]
    public class RealEstateObjectDateDataContractBaseOfApartmentEntity : EntityDataContractBaseOfApartmentEntity {
        
        private string captionField;
        
        private string codeField;
        
        private System.DateTime fromDateField;
        
        private string keycmobjField;
        
        private string objectLocationTextField;
        
        private ObjectType objectTypeField;
        
        private QuantityDataContract[] quantitiesField;
        
        private TypeText[] textsField;
        
        private System.DateTime toDateField;
        
        private System.Guid uniqueIDIdField;
        
        private string uniqueIdAliasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj {
            get {
                return this.keycmobjField;
            }
            set {
                this.keycmobjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText {
            get {
                return this.objectLocationTextField;
            }
            set {
                this.objectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts {
            get {
                return this.textsField;
            }
            set {
                this.textsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId {
            get {
                return this.uniqueIDIdField;
            }
            set {
                this.uniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias {
            get {
                return this.uniqueIdAliasField;
            }
            set {
                this.uniqueIdAliasField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Apartment", Namespace="http://incit.vallera.eu/data/")]
    public class Apartment : RealEstateObjectDateDataContractBaseOfApartmentEntity {
        
        private string apartmentTypeCodeField;
        
        private BalconySituation balcony1SituationField;
        
        private BalconyType balcony1TypeField;
        
        private BalconySituation balcony2SituationField;
        
        private BalconyType balcony2TypeField;
        
        private System.Nullable<bool> disabledPersonsAllowedField;
        
        private System.Nullable<bool> elevatorExistsField;
        
        private KitchenType kitchenTypeField;
        
        private System.Nullable<byte> roomCountField;
        
        private Situation situationField;
        
        private string staircaseField;
        
        private WashroomKind washroomField;
        
        private System.Nullable<bool> wheelChairsAllowedField;
        
        private YardSituation yardSituationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApartmentTypeCode {
            get {
                return this.apartmentTypeCodeField;
            }
            set {
                this.apartmentTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconySituation Balcony1Situation {
            get {
                return this.balcony1SituationField;
            }
            set {
                this.balcony1SituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconyType Balcony1Type {
            get {
                return this.balcony1TypeField;
            }
            set {
                this.balcony1TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconySituation Balcony2Situation {
            get {
                return this.balcony2SituationField;
            }
            set {
                this.balcony2SituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconyType Balcony2Type {
            get {
                return this.balcony2TypeField;
            }
            set {
                this.balcony2TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DisabledPersonsAllowed {
            get {
                return this.disabledPersonsAllowedField;
            }
            set {
                this.disabledPersonsAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ElevatorExists {
            get {
                return this.elevatorExistsField;
            }
            set {
                this.elevatorExistsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KitchenType KitchenType {
            get {
                return this.kitchenTypeField;
            }
            set {
                this.kitchenTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> RoomCount {
            get {
                return this.roomCountField;
            }
            set {
                this.roomCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Situation Situation {
            get {
                return this.situationField;
            }
            set {
                this.situationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Staircase {
            get {
                return this.staircaseField;
            }
            set {
                this.staircaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WashroomKind Washroom {
            get {
                return this.washroomField;
            }
            set {
                this.washroomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WheelChairsAllowed {
            get {
                return this.wheelChairsAllowedField;
            }
            set {
                this.wheelChairsAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YardSituation YardSituation {
            get {
                return this.yardSituationField;
            }
            set {
                this.yardSituationField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfParkingEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectDateDataContractBaseOfParkingEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParkingDataContract))]
    public class EntityDataContractBaseOfParkingEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;

        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName {
            get {
                return this.collectionTypeNameField;
            }
            set {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization {
            get {
                return this.wouldReinitializeOnDeserializationField;
            }
            set {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfParkingEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParkingDataContract))]
    public class RealEstateObjectDateDataContractBaseOfParkingEntity : EntityDataContractBaseOfParkingEntity {
        
        private string captionField;
        
        private string codeField;
        
        private System.DateTime fromDateField;
        
        private string keycmobjField;
        
        private string objectLocationTextField;
        
        private ObjectType objectTypeField;
        
        private QuantityDataContract[] quantitiesField;
        
        private TypeText[] textsField;
        
        private System.DateTime toDateField;
        
        private System.Guid uniqueIDIdField;
        
        private string uniqueIdAliasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj {
            get {
                return this.keycmobjField;
            }
            set {
                this.keycmobjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText {
            get {
                return this.objectLocationTextField;
            }
            set {
                this.objectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectType ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts {
            get {
                return this.textsField;
            }
            set {
                this.textsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId {
            get {
                return this.uniqueIDIdField;
            }
            set {
                this.uniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias {
            get {
                return this.uniqueIdAliasField;
            }
            set {
                this.uniqueIdAliasField = value;
            }
        }
    }
}

#pragma warning restore 1591
