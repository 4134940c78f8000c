namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractDataContractBaseOfRentContractEntitywfJTulf3", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContract))]
    public class RentContractDataContractBaseOfRentContractEntitywfJTulf3 : ServiceReference.EntityDataContractBaseOfRentContractEntity {
        
        private System.Nullable<System.DateTime> AgreementDateField;
        
        private string AgreementLocationField;
        
        private System.Nullable<System.DateTime> ApprovedDateField;
        
        private string ApprovedSignField;
        
        private System.Nullable<System.DateTime> CancelDateField;
        
        private string CancelSignField;
        
        private string CodePartField;
        
        private string CodePartRequirementField;
        
        private string ContractNumberField;
        
        private System.Nullable<decimal> ContractRentField;
        
        private string ContractSignatureField;
        
        private string ContractTypeCaptionField;
        
        private System.Nullable<System.DateTime> DesiredMoveField;
        
        private string DueDateYearField;
        
        private ServiceReference.DueDateDataContract[] DueDatesField;
        
        private int DueDaysField;
        
        private string DuePeriodField;
        
        private System.Nullable<byte> ExtensionTimeField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private bool HasOnGoingTerminationMonitoringField;
        
        private ServiceReference.InvoicePeriod InvoicePeriodField;
        
        private string InvoicePeriodCaptionField;
        
        private string InvoiceSortCodeField;
        
        private ServiceReference.InvoiceDataContract[] InvoicesField;
        
        private bool InvoicingStoppageField;
        
        private bool IsActiveField;
        
        private bool IsLockedField;
        
        private bool IsLockedTenantsField;
        
        private bool IsTerminatedOrCeasedField;
        
        private System.Nullable<System.DateTime> LastDebitField;
        
        private string MarkingField;
        
        private string ModeOfApplicationField;
        
        private ServiceReference.NoteDataContract[] NotesField;
        
        private System.Nullable<byte> NoticeTimeLandlordField;
        
        private System.Nullable<byte> NoticeTimeTenantField;
        
        private string OptionalTextField;
        
        private System.Nullable<System.DateTime> PreliminaryTerminatedField;
        
        private string PreliminaryTerminatedSignField;
        
        private string ReferenceField;
        
        private System.Nullable<byte> SelectableDueDatesField;
        
        private bool SignedField;
        
        private ServiceReference.RentContractStatus StatusField;
        
        private string StatusTextField;
        
        private string StatusTextShortField;
        
        private System.Nullable<char> TerminatedByField;
        
        private System.Nullable<System.DateTime> TerminatedDateField;
        
        private string TerminatedSignField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private ServiceReference.Unit UnitExtensionTimeField;
        
        private string UnitExtensionTimeCaptionField;
        
        private string UnitNoticeLandlordCaptionField;
        
        private string UnitNoticeTenantCaptionField;
        
        private ServiceReference.Unit UnitNoticeTimeLandlordField;
        
        private ServiceReference.Unit UnitNoticeTimeTenantField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodFromField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodToField;
        
        private string ValidTransactionCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AgreementDate {
            get {
                return this.AgreementDateField;
            }
            set {
                this.AgreementDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgreementLocation {
            get {
                return this.AgreementLocationField;
            }
            set {
                this.AgreementLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.ApprovedDateField;
            }
            set {
                this.ApprovedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovedSign {
            get {
                return this.ApprovedSignField;
            }
            set {
                this.ApprovedSignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CancelDate {
            get {
                return this.CancelDateField;
            }
            set {
                this.CancelDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelSign {
            get {
                return this.CancelSignField;
            }
            set {
                this.CancelSignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodePart {
            get {
                return this.CodePartField;
            }
            set {
                this.CodePartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodePartRequirement {
            get {
                return this.CodePartRequirementField;
            }
            set {
                this.CodePartRequirementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                this.ContractNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ContractRent {
            get {
                return this.ContractRentField;
            }
            set {
                this.ContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractSignature {
            get {
                return this.ContractSignatureField;
            }
            set {
                this.ContractSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractTypeCaption {
            get {
                return this.ContractTypeCaptionField;
            }
            set {
                this.ContractTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DesiredMove {
            get {
                return this.DesiredMoveField;
            }
            set {
                this.DesiredMoveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DueDateYear {
            get {
                return this.DueDateYearField;
            }
            set {
                this.DueDateYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DueDateDataContract[] DueDates {
            get {
                return this.DueDatesField;
            }
            set {
                this.DueDatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DueDays {
            get {
                return this.DueDaysField;
            }
            set {
                this.DueDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuePeriod {
            get {
                return this.DuePeriodField;
            }
            set {
                this.DuePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ExtensionTime {
            get {
                return this.ExtensionTimeField;
            }
            set {
                this.ExtensionTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasOnGoingTerminationMonitoring {
            get {
                return this.HasOnGoingTerminationMonitoringField;
            }
            set {
                this.HasOnGoingTerminationMonitoringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.InvoicePeriod InvoicePeriod {
            get {
                return this.InvoicePeriodField;
            }
            set {
                this.InvoicePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoicePeriodCaption {
            get {
                return this.InvoicePeriodCaptionField;
            }
            set {
                this.InvoicePeriodCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceSortCode {
            get {
                return this.InvoiceSortCodeField;
            }
            set {
                this.InvoiceSortCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.InvoiceDataContract[] Invoices {
            get {
                return this.InvoicesField;
            }
            set {
                this.InvoicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InvoicingStoppage {
            get {
                return this.InvoicingStoppageField;
            }
            set {
                this.InvoicingStoppageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                this.IsLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockedTenants {
            get {
                return this.IsLockedTenantsField;
            }
            set {
                this.IsLockedTenantsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTerminatedOrCeased {
            get {
                return this.IsTerminatedOrCeasedField;
            }
            set {
                this.IsTerminatedOrCeasedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastDebit {
            get {
                return this.LastDebitField;
            }
            set {
                this.LastDebitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marking {
            get {
                return this.MarkingField;
            }
            set {
                this.MarkingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeOfApplication {
            get {
                return this.ModeOfApplicationField;
            }
            set {
                this.ModeOfApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.NoteDataContract[] Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> NoticeTimeLandlord {
            get {
                return this.NoticeTimeLandlordField;
            }
            set {
                this.NoticeTimeLandlordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> NoticeTimeTenant {
            get {
                return this.NoticeTimeTenantField;
            }
            set {
                this.NoticeTimeTenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionalText {
            get {
                return this.OptionalTextField;
            }
            set {
                this.OptionalTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreliminaryTerminated {
            get {
                return this.PreliminaryTerminatedField;
            }
            set {
                this.PreliminaryTerminatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreliminaryTerminatedSign {
            get {
                return this.PreliminaryTerminatedSignField;
            }
            set {
                this.PreliminaryTerminatedSignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SelectableDueDates {
            get {
                return this.SelectableDueDatesField;
            }
            set {
                this.SelectableDueDatesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Signed {
            get {
                return this.SignedField;
            }
            set {
                this.SignedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.RentContractStatus Status {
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
        public System.Nullable<char> TerminatedBy {
            get {
                return this.TerminatedByField;
            }
            set {
                this.TerminatedByField = value;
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
        public string TerminatedSign {
            get {
                return this.TerminatedSignField;
            }
            set {
                this.TerminatedSignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Unit UnitExtensionTime {
            get {
                return this.UnitExtensionTimeField;
            }
            set {
                this.UnitExtensionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitExtensionTimeCaption {
            get {
                return this.UnitExtensionTimeCaptionField;
            }
            set {
                this.UnitExtensionTimeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitNoticeLandlordCaption {
            get {
                return this.UnitNoticeLandlordCaptionField;
            }
            set {
                this.UnitNoticeLandlordCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitNoticeTenantCaption {
            get {
                return this.UnitNoticeTenantCaptionField;
            }
            set {
                this.UnitNoticeTenantCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Unit UnitNoticeTimeLandlord {
            get {
                return this.UnitNoticeTimeLandlordField;
            }
            set {
                this.UnitNoticeTimeLandlordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Unit UnitNoticeTimeTenant {
            get {
                return this.UnitNoticeTimeTenantField;
            }
            set {
                this.UnitNoticeTimeTenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidContractPeriodFrom {
            get {
                return this.ValidContractPeriodFromField;
            }
            set {
                this.ValidContractPeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidContractPeriodTo {
            get {
                return this.ValidContractPeriodToField;
            }
            set {
                this.ValidContractPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidTransactionCode {
            get {
                return this.ValidTransactionCodeField;
            }
            set {
                this.ValidTransactionCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfDueDateEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.DueDateDataContract))]
    public class EntityDataContractBaseOfDueDateEntity : EntityDataContractBase {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DueDateDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class DueDateDataContract : EntityDataContractBaseOfDueDateEntity {
        
        private string DueDateField;
        
        private System.DateTime DueDateDateField;
        
        private int DueDateDayField;
        
        private int DueDateMonthField;
        
        private string DueFromYearField;
        
        private ServiceReference.Expires DuePeriodField;
        
        private string DuePeriodCaptionField;
        
        private string PeriodFromField;
        
        private System.DateTime PeriodFromDateField;
        
        private System.DateTime PeriodToDateField;
        
        private string PeriodTomField;
        
        private decimal ShareField;
        
        private bool YearExpiryDateField;
        
        private System.Nullable<byte> YearIntervalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDateDate {
            get {
                return this.DueDateDateField;
            }
            set {
                this.DueDateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DueDateDay {
            get {
                return this.DueDateDayField;
            }
            set {
                this.DueDateDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DueDateMonth {
            get {
                return this.DueDateMonthField;
            }
            set {
                this.DueDateMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DueFromYear {
            get {
                return this.DueFromYearField;
            }
            set {
                this.DueFromYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Expires DuePeriod {
            get {
                return this.DuePeriodField;
            }
            set {
                this.DuePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuePeriodCaption {
            get {
                return this.DuePeriodCaptionField;
            }
            set {
                this.DuePeriodCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodFrom {
            get {
                return this.PeriodFromField;
            }
            set {
                this.PeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PeriodFromDate {
            get {
                return this.PeriodFromDateField;
            }
            set {
                this.PeriodFromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PeriodToDate {
            get {
                return this.PeriodToDateField;
            }
            set {
                this.PeriodToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodTom {
            get {
                return this.PeriodTomField;
            }
            set {
                this.PeriodTomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YearExpiryDate {
            get {
                return this.YearExpiryDateField;
            }
            set {
                this.YearExpiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> YearInterval {
            get {
                return this.YearIntervalField;
            }
            set {
                this.YearIntervalField = value;
            }
        }
    }
}
