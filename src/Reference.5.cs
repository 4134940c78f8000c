#pragma warning disable 1591

namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DwellingInspectionDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DwellingInspectionDataContract : EntityDataContractBaseOfDwellingInspectionEntity {
        
        private string AccessObjectCaptionField;
        
        private string Address1Field;
        
        private string Address4Field;
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private string ApartmentCaptionField;
        
        private string ApartmentCodeField;
        
        private string BuildingCaptionField;
        
        private string BuildingCodeField;
        
        private string CaptionField;
        
        private string CategoryCaptionField;
        
        private string CategoryCodeField;
        
        private byte DaysToRecheckField;
        
        private string DwellingInspectorCaptionField;
        
        private string DwellingInspectorCodeField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private bool HasNextTenantApprovedResultField;
        
        private bool HasTenantApprovedResultField;
        
        private string InformationTextField;
        
        private System.Nullable<System.DateTime> InspectionDateField;
        
        private System.Nullable<System.DateTime> InspectionTimeField;
        
        private bool IsExportedToExcelField;
        
        private bool IsFurnishedField;
        
        private bool IsRecheckGeneratedField;
        
        private ServiceReference.DwellingInspectionTenantPresenceKind NextTenantPreliminaryPresenceField;
        
        private string NextTenantPreliminaryPresenceTextField;
        
        private ServiceReference.DwellingInspectionTenantPresenceKind NextTenantPresenceField;
        
        private string NextTenantPresenceTextField;
        
        private string ObjectLocationTextField;
        
        private decimal RemarkAmountField;
        
        private ServiceReference.DwellingInspectionRemarkStatus RemarkStatusField;
        
        private string RemarkStatusTextField;
        
        private string RentContractNumberField;
        
        private string RentalObjectIdField;
        
        private ServiceReference.DwellingInspectionReservedStatus ReservedField;
        
        private string ReservedTextField;
        
        private ServiceReference.DwellingInspectionStatus StatusField;
        
        private string StatusTextField;
        
        private string TenantOneCaptionField;
        
        private string TenantOneEmailField;
        
        private string TenantOnePhoneField;
        
        private ServiceReference.DwellingInspectionTenantPresenceKind TenantPreliminaryPresenceField;
        
        private string TenantPreliminaryPresenceTextField;
        
        private ServiceReference.DwellingInspectionTenantPresenceKind TenantPresenceField;
        
        private string TenantPresenceTextField;
        
        private string TenantTwoCaptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessObjectCaption {
            get {
                return this.AccessObjectCaptionField;
            }
            set {
                this.AccessObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address4 {
            get {
                return this.Address4Field;
            }
            set {
                this.Address4Field = value;
            }
        }
        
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
        public string ApartmentCaption {
            get {
                return this.ApartmentCaptionField;
            }
            set {
                this.ApartmentCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApartmentCode {
            get {
                return this.ApartmentCodeField;
            }
            set {
                this.ApartmentCodeField = value;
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
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryCaption {
            get {
                return this.CategoryCaptionField;
            }
            set {
                this.CategoryCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryCode {
            get {
                return this.CategoryCodeField;
            }
            set {
                this.CategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte DaysToRecheck {
            get {
                return this.DaysToRecheckField;
            }
            set {
                this.DaysToRecheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DwellingInspectorCaption {
            get {
                return this.DwellingInspectorCaptionField;
            }
            set {
                this.DwellingInspectorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DwellingInspectorCode {
            get {
                return this.DwellingInspectorCodeField;
            }
            set {
                this.DwellingInspectorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasNextTenantApprovedResult {
            get {
                return this.HasNextTenantApprovedResultField;
            }
            set {
                this.HasNextTenantApprovedResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasTenantApprovedResult {
            get {
                return this.HasTenantApprovedResultField;
            }
            set {
                this.HasTenantApprovedResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformationText {
            get {
                return this.InformationTextField;
            }
            set {
                this.InformationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionDate {
            get {
                return this.InspectionDateField;
            }
            set {
                this.InspectionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionTime {
            get {
                return this.InspectionTimeField;
            }
            set {
                this.InspectionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExportedToExcel {
            get {
                return this.IsExportedToExcelField;
            }
            set {
                this.IsExportedToExcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFurnished {
            get {
                return this.IsFurnishedField;
            }
            set {
                this.IsFurnishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecheckGenerated {
            get {
                return this.IsRecheckGeneratedField;
            }
            set {
                this.IsRecheckGeneratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionTenantPresenceKind NextTenantPreliminaryPresence {
            get {
                return this.NextTenantPreliminaryPresenceField;
            }
            set {
                this.NextTenantPreliminaryPresenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NextTenantPreliminaryPresenceText {
            get {
                return this.NextTenantPreliminaryPresenceTextField;
            }
            set {
                this.NextTenantPreliminaryPresenceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionTenantPresenceKind NextTenantPresence {
            get {
                return this.NextTenantPresenceField;
            }
            set {
                this.NextTenantPresenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NextTenantPresenceText {
            get {
                return this.NextTenantPresenceTextField;
            }
            set {
                this.NextTenantPresenceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText {
            get {
                return this.ObjectLocationTextField;
            }
            set {
                this.ObjectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RemarkAmount {
            get {
                return this.RemarkAmountField;
            }
            set {
                this.RemarkAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionRemarkStatus RemarkStatus {
            get {
                return this.RemarkStatusField;
            }
            set {
                this.RemarkStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemarkStatusText {
            get {
                return this.RemarkStatusTextField;
            }
            set {
                this.RemarkStatusTextField = value;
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
        public string RentalObjectId {
            get {
                return this.RentalObjectIdField;
            }
            set {
                this.RentalObjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionReservedStatus Reserved {
            get {
                return this.ReservedField;
            }
            set {
                this.ReservedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedText {
            get {
                return this.ReservedTextField;
            }
            set {
                this.ReservedTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionStatus Status {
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
        public string TenantOneCaption {
            get {
                return this.TenantOneCaptionField;
            }
            set {
                this.TenantOneCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantOneEmail {
            get {
                return this.TenantOneEmailField;
            }
            set {
                this.TenantOneEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantOnePhone {
            get {
                return this.TenantOnePhoneField;
            }
            set {
                this.TenantOnePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionTenantPresenceKind TenantPreliminaryPresence {
            get {
                return this.TenantPreliminaryPresenceField;
            }
            set {
                this.TenantPreliminaryPresenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantPreliminaryPresenceText {
            get {
                return this.TenantPreliminaryPresenceTextField;
            }
            set {
                this.TenantPreliminaryPresenceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DwellingInspectionTenantPresenceKind TenantPresence {
            get {
                return this.TenantPresenceField;
            }
            set {
                this.TenantPresenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantPresenceText {
            get {
                return this.TenantPresenceTextField;
            }
            set {
                this.TenantPresenceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantTwoCaption {
            get {
                return this.TenantTwoCaptionField;
            }
            set {
                this.TenantTwoCaptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLinkContractObjectUserEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractContactDataContractBaseOfLinkContractObjectUserEntitywfJTulf3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractObjectUserDataContract))]
    public partial class EntityDataContractBaseOfLinkContractObjectUserEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkContractContactDataContractBaseOfLinkContractObjectUserEntitywfJTulf3", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractObjectUserDataContract))]
    public partial class LinkContractContactDataContractBaseOfLinkContractObjectUserEntitywfJTulf3 : EntityDataContractBaseOfLinkContractObjectUserEntity {
        
        private System.Nullable<System.DateTime> ApprovedDateField;
        
        private string ApprovedSignatureField;
        
        private string ContractKeyField;
        
        private string ContractNumberField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private bool IsApprovedField;
        
        private string KeyhyaktField;
        
        private string LinkedContactCaptionField;
        
        private string LinkedContactCivicNumberField;
        
        private string LinkedContactCodeField;
        
        private string LinkedContactTwoCaptionField;
        
        private string LinkedContactTwoCivicNumberField;
        
        private string LinkedContactTwoCodeField;
        
        private System.Nullable<short> OwnedShareDenominatorsField;
        
        private System.Nullable<short> OwnedShareNumeratorsField;
        
        private System.Nullable<short> ReportedShareDenominatorsField;
        
        private System.Nullable<short> ReportedShareNumeratorsField;
        
        private System.Nullable<byte> SequenceNumberField;
        
        private decimal ShareField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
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
        public string ApprovedSignature {
            get {
                return this.ApprovedSignatureField;
            }
            set {
                this.ApprovedSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractKey {
            get {
                return this.ContractKeyField;
            }
            set {
                this.ContractKeyField = value;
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
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyakt {
            get {
                return this.KeyhyaktField;
            }
            set {
                this.KeyhyaktField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactCaption {
            get {
                return this.LinkedContactCaptionField;
            }
            set {
                this.LinkedContactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactCivicNumber {
            get {
                return this.LinkedContactCivicNumberField;
            }
            set {
                this.LinkedContactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactCode {
            get {
                return this.LinkedContactCodeField;
            }
            set {
                this.LinkedContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactTwoCaption {
            get {
                return this.LinkedContactTwoCaptionField;
            }
            set {
                this.LinkedContactTwoCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactTwoCivicNumber {
            get {
                return this.LinkedContactTwoCivicNumberField;
            }
            set {
                this.LinkedContactTwoCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedContactTwoCode {
            get {
                return this.LinkedContactTwoCodeField;
            }
            set {
                this.LinkedContactTwoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> OwnedShareDenominators {
            get {
                return this.OwnedShareDenominatorsField;
            }
            set {
                this.OwnedShareDenominatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> OwnedShareNumerators {
            get {
                return this.OwnedShareNumeratorsField;
            }
            set {
                this.OwnedShareNumeratorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ReportedShareDenominators {
            get {
                return this.ReportedShareDenominatorsField;
            }
            set {
                this.ReportedShareDenominatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ReportedShareNumerators {
            get {
                return this.ReportedShareNumeratorsField;
            }
            set {
                this.ReportedShareNumeratorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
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
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkContractObjectUserDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class LinkContractObjectUserDataContract : LinkContractContactDataContractBaseOfLinkContractObjectUserEntitywfJTulf3 {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLinkContractRentalObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractRentalObjectDataContract))]
    public partial class EntityDataContractBaseOfLinkContractRentalObjectEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkContractRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class LinkContractRentalObjectDataContract : EntityDataContractBaseOfLinkContractRentalObjectEntity {
        
        private string ContractIdField;
        
        private string ContractNumberField;
        
        private string ContractStatusTextField;
        
        private string ContractStatusTextShortField;
        
        private string ContractTypeCaptionField;
        
        private System.Nullable<decimal> ContractualAreaValueField;
        
        private System.Nullable<byte> ExtensionTimeField;
        
        private string FormOfAgreementCaptionField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private System.Nullable<decimal> HeatingAreaValueField;
        
        private string KeycmobjField;
        
        private System.Nullable<System.DateTime> LastDebitField;
        
        private System.Nullable<byte> NoticeTimeLandlordField;
        
        private System.Nullable<byte> NoticeTimeTenantField;
        
        private string ObjectLocationTextField;
        
        private short OrderField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectIdField;
        
        private System.Nullable<decimal> SharedAreaValueField;
        
        private string UnitExtensionTimeCaptionField;
        
        private string UnitNoticeLandlordCaptionField;
        
        private string UnitNoticeTenantCaptionField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodFromField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractId {
            get {
                return this.ContractIdField;
            }
            set {
                this.ContractIdField = value;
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
        public string ContractStatusText {
            get {
                return this.ContractStatusTextField;
            }
            set {
                this.ContractStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractStatusTextShort {
            get {
                return this.ContractStatusTextShortField;
            }
            set {
                this.ContractStatusTextShortField = value;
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
        public System.Nullable<decimal> ContractualAreaValue {
            get {
                return this.ContractualAreaValueField;
            }
            set {
                this.ContractualAreaValueField = value;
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
        public string FormOfAgreementCaption {
            get {
                return this.FormOfAgreementCaptionField;
            }
            set {
                this.FormOfAgreementCaptionField = value;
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
        public System.Nullable<decimal> HeatingAreaValue {
            get {
                return this.HeatingAreaValueField;
            }
            set {
                this.HeatingAreaValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycmobj {
            get {
                return this.KeycmobjField;
            }
            set {
                this.KeycmobjField = value;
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
        public string ObjectLocationText {
            get {
                return this.ObjectLocationTextField;
            }
            set {
                this.ObjectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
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
        public string RentalObjectId {
            get {
                return this.RentalObjectIdField;
            }
            set {
                this.RentalObjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SharedAreaValue {
            get {
                return this.SharedAreaValueField;
            }
            set {
                this.SharedAreaValueField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLinkContractSecondaryTenantEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractContactDataContractBaseOfLinkContractSecondaryTenantEntitywfJTulf3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LinkContractSecondaryTenantDataContract))]
    public partial class EntityDataContractBaseOfLinkContractSecondaryTenantEntity : EntityDataContractBase {
        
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

#pragma warning restore 1591
