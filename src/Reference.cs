namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfTypeTextEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypeText))]
    public class EntityDataContractBaseOfTypeTextEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeText", Namespace="http://incit.vallera.eu/data/")]
    public class TypeText : EntityDataContractBaseOfTypeTextEntity {
        
        private string CaptionField;
        
        private TypeTextDefinition DefinitionField;
        
        private string TextField;
        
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
        public TypeTextDefinition Definition {
            get {
                return this.DefinitionField;
            }
            set {
                this.DefinitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfTypeTextDefinitionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypeTextDefinition))]
    public class EntityDataContractBaseOfTypeTextDefinitionEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeTextDefinition", Namespace="http://incit.vallera.eu/data/")]
    public class TypeTextDefinition : EntityDataContractBaseOfTypeTextDefinitionEntity {
        
        private string CaptionField;
        
        private byte MaximumTextLengthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte MaximumTextLength {
            get {
                return this.MaximumTextLengthField;
            }
            set {
                this.MaximumTextLengthField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentableRealEstateObjectDataContractBaseOfRealEstateEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateDataContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstate))]
    public class RentableRealEstateObjectDataContractBaseOfRealEstateEntity : RealEstateObjectDateDataContractBaseOfRealEstateEntity {
        
        private string RentalObjectCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateDataContractBase", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstate))]
    public class RealEstateDataContractBase : RentableRealEstateObjectDataContractBaseOfRealEstateEntity {
        
        private System.Nullable<System.DateTime> AcquisitionDateField;
        
        private string AreaField;
        
        private string AssemblyField;
        
        private string BlockField;
        
        private RealEstateBuildingType BuildingTypeField;
        
        private bool BuiltField;
        
        private string DistrictField;
        
        private System.Nullable<System.DateTime> EnlistmentDateField;
        
        private string IndexNumberField;
        
        private bool IsSiteLeaseHoldField;
        
        private bool IsSiteLeaseHoldCancelledField;
        
        private string LetterField;
        
        private string MunicipalityField;
        
        private string OwnerCaptionField;
        
        private string OwnerCodeField;
        
        private RealEstateOwnerType OwnerTypeField;
        
        private bool SeparateAssessmentUnitField;
        
        private System.Nullable<System.DateTime> SiteLeaseHoldCancelledDateField;
        
        private string StaircaseField;
        
        private string TaxCombinationNumberField;
        
        private RealEstateUsageType UsageTypeField;
        
        private string ValueRangeCaptionField;
        
        private string ValueRangeCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AcquisitionDate {
            get {
                return this.AcquisitionDateField;
            }
            set {
                this.AcquisitionDateField = value;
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
        public string Assembly {
            get {
                return this.AssemblyField;
            }
            set {
                this.AssemblyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Block {
            get {
                return this.BlockField;
            }
            set {
                this.BlockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RealEstateBuildingType BuildingType {
            get {
                return this.BuildingTypeField;
            }
            set {
                this.BuildingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Built {
            get {
                return this.BuiltField;
            }
            set {
                this.BuiltField = value;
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
        public System.Nullable<System.DateTime> EnlistmentDate {
            get {
                return this.EnlistmentDateField;
            }
            set {
                this.EnlistmentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexNumber {
            get {
                return this.IndexNumberField;
            }
            set {
                this.IndexNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSiteLeaseHold {
            get {
                return this.IsSiteLeaseHoldField;
            }
            set {
                this.IsSiteLeaseHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSiteLeaseHoldCancelled {
            get {
                return this.IsSiteLeaseHoldCancelledField;
            }
            set {
                this.IsSiteLeaseHoldCancelledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Letter {
            get {
                return this.LetterField;
            }
            set {
                this.LetterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipality {
            get {
                return this.MunicipalityField;
            }
            set {
                this.MunicipalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerCaption {
            get {
                return this.OwnerCaptionField;
            }
            set {
                this.OwnerCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerCode {
            get {
                return this.OwnerCodeField;
            }
            set {
                this.OwnerCodeField = value;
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
        public bool SeparateAssessmentUnit {
            get {
                return this.SeparateAssessmentUnitField;
            }
            set {
                this.SeparateAssessmentUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiteLeaseHoldCancelledDate {
            get {
                return this.SiteLeaseHoldCancelledDateField;
            }
            set {
                this.SiteLeaseHoldCancelledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Staircase {
            get {
                return this.StaircaseField;
            }
            set {
                this.StaircaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCombinationNumber {
            get {
                return this.TaxCombinationNumberField;
            }
            set {
                this.TaxCombinationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RealEstateUsageType UsageType {
            get {
                return this.UsageTypeField;
            }
            set {
                this.UsageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueRangeCaption {
            get {
                return this.ValueRangeCaptionField;
            }
            set {
                this.ValueRangeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueRangeCode {
            get {
                return this.ValueRangeCodeField;
            }
            set {
                this.ValueRangeCodeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstate", Namespace="http://incit.vallera.eu/service/")]
    public class RealEstate : RealEstateDataContractBase {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectRentalObjectsContainerBaseOfRealEstateEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateHierarchy))]
    public class RealEstateObjectRentalObjectsContainerBaseOfRealEstateEntity : RealEstateObjectDateDataContractBaseOfRealEstateEntity {
        
        private RentalObjectAddress[] RentalObjectsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentalObjectAddress[] RentalObjects {
            get {
                return this.RentalObjectsField;
            }
            set {
                this.RentalObjectsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentalObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObjectBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObjectDataContractCompleteBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObjectAddress))]
    public class EntityDataContractBaseOfRentalObjectEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObjectDataContractCompleteBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObjectAddress))]
    public class RentalObjectBase : EntityDataContractBaseOfRentalObjectEntity {
        
        private string CodeField;
        
        private string KeycmobjField;
        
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
        public string Keycmobj {
            get {
                return this.KeycmobjField;
            }
            set {
                this.KeycmobjField = value;
            }
        }
    }
}
