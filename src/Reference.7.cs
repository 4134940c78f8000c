namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnOverDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class TurnOverDataContract : ServiceReference.EntityDataContractBaseOfTurnOverEntity {
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private string BuildingCaptionField;
        
        private string BuildingCodeField;
        
        private string ContactCaptionField;
        
        private string ContactCodeField;
        
        private byte MonthField;
        
        private decimal MonthRentField;
        
        private decimal MonthRentByTurnoverField;
        
        private int NumberOfTransactionsField;
        
        private System.DateTime RegistrationDateField;
        
        private string RentContractNumberField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectOneRealEstateObjectCaptionField;
        
        private string TenantOneCaptionField;
        
        private decimal TurnOverField;
        
        private decimal TurnOverInclVatField;
        
        private string UserCaptionField;
        
        private short YearField;
        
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
        public string BuildingCaption {
            get {
                return this.BuildingCaptionField;
            }
            set {
                this.BuildingCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingCode {
            get {
                return this.BuildingCodeField;
            }
            set {
                this.BuildingCodeField = value;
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
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Month {
            get {
                return this.MonthField;
            }
            set {
                this.MonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthRent {
            get {
                return this.MonthRentField;
            }
            set {
                this.MonthRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthRentByTurnover {
            get {
                return this.MonthRentByTurnoverField;
            }
            set {
                this.MonthRentByTurnoverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTransactions {
            get {
                return this.NumberOfTransactionsField;
            }
            set {
                this.NumberOfTransactionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                this.RegistrationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentContractNumber {
            get {
                return this.RentContractNumberField;
            }
            set {
                this.RentContractNumberField = value;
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
        public string RentalObjectOneRealEstateObjectCaption {
            get {
                return this.RentalObjectOneRealEstateObjectCaptionField;
            }
            set {
                this.RentalObjectOneRealEstateObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantOneCaption {
            get {
                return this.TenantOneCaptionField;
            }
            set {
                this.TenantOneCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TurnOver {
            get {
                return this.TurnOverField;
            }
            set {
                this.TurnOverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TurnOverInclVat {
            get {
                return this.TurnOverInclVatField;
            }
            set {
                this.TurnOverInclVatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCaption {
            get {
                return this.UserCaptionField;
            }
            set {
                this.UserCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfApplicationEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ApplicationDataContract))]
    public class EntityDataContractBaseOfApplicationEntity : ServiceReference.EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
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
                return this.OriginalValuesField;
            }
            set {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class ApplicationDataContract : ServiceReference.EntityDataContractBaseOfApplicationEntity {
        
        private int AdultsField;
        
        private string ApplicantOneCaptionField;
        
        private string ApplicantOneCivicNumberField;
        
        private string ApplicantOneCodeField;
        
        private System.Nullable<System.DateTime> ApplicantOneContractFromApartmentField;
        
        private string ApplicantTwoCaptionField;
        
        private string ApplicantTwoCivicNumberField;
        
        private string ApplicantTwoCodeField;
        
        private string ApplicationMessageField;
        
        private string CaptionField;
        
        private System.Nullable<System.DateTime> ChargeFromField;
        
        private System.Nullable<System.DateTime> ChargeToField;
        
        private byte ChildrenField;
        
        private string CodeField;
        
        private string CodeGenerationField;
        
        private string CompilationOfNotesField;
        
        private string ContractNumberField;
        
        private string DescriptionOwnRentalObjectField;
        
        private string ExchangeRequirementsField;
        
        private byte GenerationField;
        
        private bool IsTerminatedField;
        
        private ServiceReference.ObjectType ObjectTypeField;
        
        private bool PassiveApplicationField;
        
        private string PriorityCaptionField;
        
        private System.Nullable<System.DateTime> ProposedEntryDateField;
        
        private System.Nullable<System.DateTime> ProposedExpirationDateField;
        
        private double QueuePointsField;
        
        private System.Nullable<double> QueuePointsFrozenField;
        
        private string ReasonCaptionField;
        
        private System.DateTime RegisteredField;
        
        private ServiceReference.ApplicationRelatesTo RelatesToField;
        
        private string RelatesToCaptionField;
        
        private string RentalObjectCodeField;
        
        private ServiceReference.SearchTermsDataContract SearchTermsField;
        
        private string SearchTermsStringField;
        
        private ServiceReference.ApplicationStatus StatusField;
        
        private string StatusTextField;
        
        private string StatusTextShortField;
        
        private System.Nullable<System.DateTime> TerminatedDateField;
        
        private string TerminatedSignatureField;
        
        private bool UseEmailNotificationField;
        
        private System.DateTime WaitingListPeriodFromField;
        
        private System.Nullable<System.DateTime> WaitingListPeriodToField;
        
        private System.Nullable<int> WaitingListPositionField;
        
        private System.DateTime WaitingListTimeFromField;
        
        private string WaitingListTypeCaptionField;
        
        private int WebUserOneLogonCountField;
        
        private System.Nullable<System.DateTime> WebUserOneLogonLastField;
        
        private int WebUserTwoLogonCountField;
        
        private System.Nullable<System.DateTime> WebUserTwoLogonLastField;
        
        private System.Nullable<System.DateTime> WishedEntryDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Adults {
            get {
                return this.AdultsField;
            }
            set {
                this.AdultsField = value;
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
        public System.Nullable<System.DateTime> ApplicantOneContractFromApartment {
            get {
                return this.ApplicantOneContractFromApartmentField;
            }
            set {
                this.ApplicantOneContractFromApartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantTwoCaption {
            get {
                return this.ApplicantTwoCaptionField;
            }
            set {
                this.ApplicantTwoCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantTwoCivicNumber {
            get {
                return this.ApplicantTwoCivicNumberField;
            }
            set {
                this.ApplicantTwoCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantTwoCode {
            get {
                return this.ApplicantTwoCodeField;
            }
            set {
                this.ApplicantTwoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationMessage {
            get {
                return this.ApplicationMessageField;
            }
            set {
                this.ApplicationMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeFrom {
            get {
                return this.ChargeFromField;
            }
            set {
                this.ChargeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                this.ChargeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeGeneration {
            get {
                return this.CodeGenerationField;
            }
            set {
                this.CodeGenerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompilationOfNotes {
            get {
                return this.CompilationOfNotesField;
            }
            set {
                this.CompilationOfNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                this.ContractNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionOwnRentalObject {
            get {
                return this.DescriptionOwnRentalObjectField;
            }
            set {
                this.DescriptionOwnRentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExchangeRequirements {
            get {
                return this.ExchangeRequirementsField;
            }
            set {
                this.ExchangeRequirementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Generation {
            get {
                return this.GenerationField;
            }
            set {
                this.GenerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTerminated {
            get {
                return this.IsTerminatedField;
            }
            set {
                this.IsTerminatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassiveApplication {
            get {
                return this.PassiveApplicationField;
            }
            set {
                this.PassiveApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityCaption {
            get {
                return this.PriorityCaptionField;
            }
            set {
                this.PriorityCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProposedEntryDate {
            get {
                return this.ProposedEntryDateField;
            }
            set {
                this.ProposedEntryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProposedExpirationDate {
            get {
                return this.ProposedExpirationDateField;
            }
            set {
                this.ProposedExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> QueuePointsFrozen {
            get {
                return this.QueuePointsFrozenField;
            }
            set {
                this.QueuePointsFrozenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCaption {
            get {
                return this.ReasonCaptionField;
            }
            set {
                this.ReasonCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Registered {
            get {
                return this.RegisteredField;
            }
            set {
                this.RegisteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ApplicationRelatesTo RelatesTo {
            get {
                return this.RelatesToField;
            }
            set {
                this.RelatesToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatesToCaption {
            get {
                return this.RelatesToCaptionField;
            }
            set {
                this.RelatesToCaptionField = value;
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
        public ServiceReference.SearchTermsDataContract SearchTerms {
            get {
                return this.SearchTermsField;
            }
            set {
                this.SearchTermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchTermsString {
            get {
                return this.SearchTermsStringField;
            }
            set {
                this.SearchTermsStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ApplicationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusText {
            get {
                return this.StatusTextField;
            }
            set {
                this.StatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusTextShort {
            get {
                return this.StatusTextShortField;
            }
            set {
                this.StatusTextShortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminatedDate {
            get {
                return this.TerminatedDateField;
            }
            set {
                this.TerminatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminatedSignature {
            get {
                return this.TerminatedSignatureField;
            }
            set {
                this.TerminatedSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEmailNotification {
            get {
                return this.UseEmailNotificationField;
            }
            set {
                this.UseEmailNotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WaitingListPeriodFrom {
            get {
                return this.WaitingListPeriodFromField;
            }
            set {
                this.WaitingListPeriodFromField = value;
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
        public System.Nullable<int> WaitingListPosition {
            get {
                return this.WaitingListPositionField;
            }
            set {
                this.WaitingListPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WaitingListTimeFrom {
            get {
                return this.WaitingListTimeFromField;
            }
            set {
                this.WaitingListTimeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListTypeCaption {
            get {
                return this.WaitingListTypeCaptionField;
            }
            set {
                this.WaitingListTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WebUserOneLogonCount {
            get {
                return this.WebUserOneLogonCountField;
            }
            set {
                this.WebUserOneLogonCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebUserOneLogonLast {
            get {
                return this.WebUserOneLogonLastField;
            }
            set {
                this.WebUserOneLogonLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WebUserTwoLogonCount {
            get {
                return this.WebUserTwoLogonCountField;
            }
            set {
                this.WebUserTwoLogonCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebUserTwoLogonLast {
            get {
                return this.WebUserTwoLogonLastField;
            }
            set {
                this.WebUserTwoLogonLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WishedEntryDate {
            get {
                return this.WishedEntryDateField;
            }
            set {
                this.WishedEntryDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfApplicantEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ContactRoleBaseDataContractOfApplicantEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ApplicantDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.CreateApplicantDataContract02039))]
    public class EntityDataContractBaseOfApplicantEntity : ServiceReference.EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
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
                return this.OriginalValuesField;
            }
            set {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
}
