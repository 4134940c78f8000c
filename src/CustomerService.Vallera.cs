namespace ServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceArea", Namespace="http://incit.vallera.eu/data/")]
    public partial class ServiceArea : EntityDataContractBaseOfServiceAreaEntity {
        
        private string BankGiroClaimField;

        private string BankGiroExtraField;

        private string BankGiroRentalField;

        private string CaptionField;

        private string ClaimPhoneField;

        private string CodeField;

        private string ExtraPhoneField;

        private string PostalGiroClaimField;

        private string PostalGiroExtraField;

        private string PostalGiroRentalField;

        private string RentalPhoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankGiroClaim {
            get {
                return this.BankGiroClaimField;
            }
            set {
                this.BankGiroClaimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankGiroExtra {
            get {
                return this.BankGiroExtraField;
            }
            set {
                this.BankGiroExtraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankGiroRental {
            get {
                return this.BankGiroRentalField;
            }
            set {
                this.BankGiroRentalField = value;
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
        public string ClaimPhone {
            get {
                return this.ClaimPhoneField;
            }
            set {
                this.ClaimPhoneField = value;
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
        public string ExtraPhone {
            get {
                return this.ExtraPhoneField;
            }
            set {
                this.ExtraPhoneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalGiroClaim {
            get {
                return this.PostalGiroClaimField;
            }
            set {
                this.PostalGiroClaimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalGiroExtra {
            get {
                return this.PostalGiroExtraField;
            }
            set {
                this.PostalGiroExtraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalGiroRental {
            get {
                return this.PostalGiroRentalField;
            }
            set {
                this.PostalGiroRentalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalPhone {
            get {
                return this.RentalPhoneField;
            }
            set {
                this.RentalPhoneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfErrorReportRealEstateObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmenttListAssignmentDataContractBaseOfErrorReportRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorReportListErrorReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentDataContractBaseOfErrorReportRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentRealEstateObjectDataContractBaseOfErrorReportRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorReport))]
    public partial class EntityDataContractBaseOfErrorReportRealEstateObjectEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmenttListAssignmentDataContractBaseOfErrorReportRealEstateObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorReportListErrorReport))]
    public partial class AssignmenttListAssignmentDataContractBaseOfErrorReportRealEstateObjectEntity : EntityDataContractBaseOfErrorReportRealEstateObjectEntity {
        
        private AdministrativeUnit AdministrativeUnitField;

        private Building BuildingField;

        private string CaptionField;

        private string CategoryCaptionField;

        private string CodeField;

        private System.DateTime DateField;

        private AssignmentDebitingType DebitingTypeField;

        private string DescriptionField;

        private bool IsWarrantyField;

        private LogDataContract LogLatestStatusField;

        private string ModuleCaptionField;

        private string PriorityCodeField;

        private decimal ProjectReportDebitingAmountField;

        private RealEstate RealEstateField;

        private System.Nullable<ObjectType> RealEstateObjectLevelsField;

        private System.Nullable<ObjectType> RealEstateObjectTypeField;

        private string SecondAffLevelCaptionField;

        private string SecondAffLevelCodeField;

        private AssignmentStatus StatusField;

        private LogDataContract[] StatusChangeLogsField;

        private string StatusTextField;

        private System.DateTime TimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdministrativeUnit AdministrativeUnit {
            get {
                return this.AdministrativeUnitField;
            }
            set {
                this.AdministrativeUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Building Building {
            get {
                return this.BuildingField;
            }
            set {
                this.BuildingField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssignmentDebitingType DebitingType {
            get {
                return this.DebitingTypeField;
            }
            set {
                this.DebitingTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsWarranty {
            get {
                return this.IsWarrantyField;
            }
            set {
                this.IsWarrantyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogDataContract LogLatestStatus {
            get {
                return this.LogLatestStatusField;
            }
            set {
                this.LogLatestStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleCaption {
            get {
                return this.ModuleCaptionField;
            }
            set {
                this.ModuleCaptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityCode {
            get {
                return this.PriorityCodeField;
            }
            set {
                this.PriorityCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProjectReportDebitingAmount {
            get {
                return this.ProjectReportDebitingAmountField;
            }
            set {
                this.ProjectReportDebitingAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RealEstate RealEstate {
            get {
                return this.RealEstateField;
            }
            set {
                this.RealEstateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ObjectType> RealEstateObjectLevels {
            get {
                return this.RealEstateObjectLevelsField;
            }
            set {
                this.RealEstateObjectLevelsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ObjectType> RealEstateObjectType {
            get {
                return this.RealEstateObjectTypeField;
            }
            set {
                this.RealEstateObjectTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondAffLevelCaption {
            get {
                return this.SecondAffLevelCaptionField;
            }
            set {
                this.SecondAffLevelCaptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondAffLevelCode {
            get {
                return this.SecondAffLevelCodeField;
            }
            set {
                this.SecondAffLevelCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AssignmentStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogDataContract[] StatusChangeLogs {
            get {
                return this.StatusChangeLogsField;
            }
            set {
                this.StatusChangeLogsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StatusText {
            get {
                return this.StatusTextField;
            }
            set {
                this.StatusTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfAdministrativeUnitEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectDateDataContractBaseOfAdministrativeUnitEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrativeUnitDataContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrativeUnit))]
    public partial class EntityDataContractBaseOfAdministrativeUnitEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfAdministrativeUnitEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrativeUnitDataContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrativeUnit))]
    public partial class RealEstateObjectDateDataContractBaseOfAdministrativeUnitEntity : EntityDataContractBaseOfAdministrativeUnitEntity {
        
        private string CaptionField;

        private string CodeField;

        private System.DateTime FromDateField;

        private string KeycmobjField;

        private string ObjectLocationTextField;

        private ObjectType ObjectTypeField;

        private QuantityDataContract[] QuantitiesField;

        private TypeText[] TextsField;

        private System.DateTime ToDateField;

        private System.Guid UniqueIDIdField;

        private string UniqueIdAliasField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj {
            get {
                return this.KeycmobjField;
            }
            set {
                this.KeycmobjField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts {
            get {
                return this.TextsField;
            }
            set {
                this.TextsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId {
            get {
                return this.UniqueIDIdField;
            }
            set {
                this.UniqueIDIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias {
            get {
                return this.UniqueIdAliasField;
            }
            set {
                this.UniqueIdAliasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeUnitDataContractBase", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrativeUnit))]
    public partial class AdministrativeUnitDataContractBase : RealEstateObjectDateDataContractBaseOfAdministrativeUnitEntity {
        
        private string AdministrativeUnitTypeCodeField;

        private string AreaField;

        private string DistrictField;

        private string IntendantCodeField;

        private RealEstateOwnerType OwnerTypeField;

        private string TownDistrictField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitTypeCode {
            get {
                return this.AdministrativeUnitTypeCodeField;
            }
            set {
                this.AdministrativeUnitTypeCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                this.DistrictField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntendantCode {
            get {
                return this.IntendantCodeField;
            }
            set {
                this.IntendantCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RealEstateOwnerType OwnerType {
            get {
                return this.OwnerTypeField;
            }
            set {
                this.OwnerTypeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeUnit", Namespace="http://incit.vallera.eu/data/")]
    public partial class AdministrativeUnit : AdministrativeUnitDataContractBase {
        
        private string CompanyIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLogEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogDataContract))]
    public partial class EntityDataContractBaseOfLogEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LogDataContract", Namespace="http://incit.vallera.eu/service/")]
    public partial class LogDataContract : EntityDataContractBaseOfLogEntity {
        
        private string[] CategoriesField;

        private string CategoryField;

        private string ComputerField;

        private System.DateTime DateField;

        private string DescriptionField;

        private string KeycodeField;

        private LogEvent LogEventField;

        private LogTypeKind LogTypeField;

        private bool ReadOnlyField;

        private string SourceField;

        private System.DateTime TimeField;

        private string UserField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Categories {
            get {
                return this.CategoriesField;
            }
            set {
                this.CategoriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Computer {
            get {
                return this.ComputerField;
            }
            set {
                this.ComputerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycode {
            get {
                return this.KeycodeField;
            }
            set {
                this.KeycodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogEvent LogEvent {
            get {
                return this.LogEventField;
            }
            set {
                this.LogEventField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LogTypeKind LogType {
            get {
                return this.LogTypeField;
            }
            set {
                this.LogTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReadOnly {
            get {
                return this.ReadOnlyField;
            }
            set {
                this.ReadOnlyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorReportListErrorReport", Namespace="http://incit.vallera.eu/data/")]
    public partial class ErrorReportListErrorReport : AssignmenttListAssignmentDataContractBaseOfErrorReportRealEstateObjectEntity {
    }
}
