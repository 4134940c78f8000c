namespace ServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentPropertyConnectionObjectLocationEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentPropertyConnectionObjectLocationDataContract))]
    public partial class EntityDataContractBaseOfRentPropertyConnectionObjectLocationEntity : EntityDataContractBase
    {
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName
        {
            get
            {
                return this.collectionTypeNameField;
            }
            set
            {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization
        {
            get
            {
                return this.wouldReinitializeOnDeserializationField;
            }
            set
            {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues
        {
            get
            {
                return this.OriginalValuesField;
            }
            set
            {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentPropertyConnectionObjectLocationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentPropertyConnectionObjectLocationDataContract : EntityDataContractBaseOfRentPropertyConnectionObjectLocationEntity
    {
        private string RentPropertyCaptionField;
        
        private byte ValueField;
        
        private RentPropertyConnectionEntityBasePropertyValue ValueOfPropertyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentPropertyCaption
        {
            get
            {
                return this.RentPropertyCaptionField;
            }
            set
            {
                this.RentPropertyCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentPropertyConnectionEntityBasePropertyValue ValueOfProperty
        {
            get
            {
                return this.ValueOfPropertyField;
            }
            set
            {
                this.ValueOfPropertyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObject", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentalObject : RentalObjectDataContractCompleteBase
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectAddress", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentalObjectAddress : RentalObjectBase
    {
        private Address AddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Address Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateHierarchy", Namespace="http://incit.vallera.eu/service/")]
    public partial class RealEstateHierarchy : RealEstateObjectRentalObjectsContainerBaseOfRealEstateEntity
    {
        private string AreaField;
        
        private BuildingHierarchy[] BuildingsField;
        
        private string DistrictField;
        
        private string TownDistrictField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Area
        {
            get
            {
                return this.AreaField;
            }
            set
            {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BuildingHierarchy[] Buildings
        {
            get
            {
                return this.BuildingsField;
            }
            set
            {
                this.BuildingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string District
        {
            get
            {
                return this.DistrictField;
            }
            set
            {
                this.DistrictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TownDistrict
        {
            get
            {
                return this.TownDistrictField;
            }
            set
            {
                this.TownDistrictField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfBuildingEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectDateDataContractBaseOfBuildingEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BuildingBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Building))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectRentalObjectsContainerBaseOfBuildingEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BuildingHierarchy))]
    public partial class EntityDataContractBaseOfBuildingEntity : EntityDataContractBase
    {
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName
        {
            get
            {
                return this.collectionTypeNameField;
            }
            set
            {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization
        {
            get
            {
                return this.wouldReinitializeOnDeserializationField;
            }
            set
            {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues
        {
            get
            {
                return this.OriginalValuesField;
            }
            set
            {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfBuildingEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BuildingBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Building))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectRentalObjectsContainerBaseOfBuildingEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BuildingHierarchy))]
    public partial class RealEstateObjectDateDataContractBaseOfBuildingEntity : EntityDataContractBaseOfBuildingEntity
    {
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
        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate
        {
            get
            {
                return this.FromDateField;
            }
            set
            {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj
        {
            get
            {
                return this.KeycmobjField;
            }
            set
            {
                this.KeycmobjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText
        {
            get
            {
                return this.ObjectLocationTextField;
            }
            set
            {
                this.ObjectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectType ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities
        {
            get
            {
                return this.QuantitiesField;
            }
            set
            {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts
        {
            get
            {
                return this.TextsField;
            }
            set
            {
                this.TextsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate
        {
            get
            {
                return this.ToDateField;
            }
            set
            {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId
        {
            get
            {
                return this.UniqueIDIdField;
            }
            set
            {
                this.UniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias
        {
            get
            {
                return this.UniqueIdAliasField;
            }
            set
            {
                this.UniqueIdAliasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildingBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Building))]
    public partial class BuildingBase : RealEstateObjectDateDataContractBaseOfBuildingEntity
    {
        private string BuildingClassificationCaptionField;
        
        private decimal BuildingClassificationPercentageOfMaximumRentalField;
        
        private string BuildingNumberOfficialField;
        
        private string BuildingTypeCaptionField;
        
        private string BuildingTypeCodeField;
        
        private System.Nullable<short> BuildingYearField;
        
        private string EnergyClassificationField;
        
        private string FreeTable1CaptionField;
        
        private string FreeTable1CodeField;
        
        private string FreeTable2CaptionField;
        
        private string FreeTable2CodeField;
        
        private string FreeTable3CaptionField;
        
        private string FreeTable3CodeField;
        
        private string HeatingField;
        
        private System.Nullable<short> RebuildingYearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingClassificationCaption
        {
            get
            {
                return this.BuildingClassificationCaptionField;
            }
            set
            {
                this.BuildingClassificationCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BuildingClassificationPercentageOfMaximumRental
        {
            get
            {
                return this.BuildingClassificationPercentageOfMaximumRentalField;
            }
            set
            {
                this.BuildingClassificationPercentageOfMaximumRentalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingNumberOfficial
        {
            get
            {
                return this.BuildingNumberOfficialField;
            }
            set
            {
                this.BuildingNumberOfficialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingTypeCaption
        {
            get
            {
                return this.BuildingTypeCaptionField;
            }
            set
            {
                this.BuildingTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingTypeCode
        {
            get
            {
                return this.BuildingTypeCodeField;
            }
            set
            {
                this.BuildingTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> BuildingYear
        {
            get
            {
                return this.BuildingYearField;
            }
            set
            {
                this.BuildingYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnergyClassification
        {
            get
            {
                return this.EnergyClassificationField;
            }
            set
            {
                this.EnergyClassificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable1Caption
        {
            get
            {
                return this.FreeTable1CaptionField;
            }
            set
            {
                this.FreeTable1CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable1Code
        {
            get
            {
                return this.FreeTable1CodeField;
            }
            set
            {
                this.FreeTable1CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable2Caption
        {
            get
            {
                return this.FreeTable2CaptionField;
            }
            set
            {
                this.FreeTable2CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable2Code
        {
            get
            {
                return this.FreeTable2CodeField;
            }
            set
            {
                this.FreeTable2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable3Caption
        {
            get
            {
                return this.FreeTable3CaptionField;
            }
            set
            {
                this.FreeTable3CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeTable3Code
        {
            get
            {
                return this.FreeTable3CodeField;
            }
            set
            {
                this.FreeTable3CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Heating
        {
            get
            {
                return this.HeatingField;
            }
            set
            {
                this.HeatingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> RebuildingYear
        {
            get
            {
                return this.RebuildingYearField;
            }
            set
            {
                this.RebuildingYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Building", Namespace="http://incit.vallera.eu/data/")]
    public partial class Building : BuildingBase
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectRentalObjectsContainerBaseOfBuildingEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BuildingHierarchy))]
    public partial class RealEstateObjectRentalObjectsContainerBaseOfBuildingEntity : RealEstateObjectDateDataContractBaseOfBuildingEntity
    {
        private RentalObjectAddress[] RentalObjectsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentalObjectAddress[] RentalObjects
        {
            get
            {
                return this.RentalObjectsField;
            }
            set
            {
                this.RentalObjectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildingHierarchy", Namespace="http://incit.vallera.eu/data/")]
    public partial class BuildingHierarchy : RealEstateObjectRentalObjectsContainerBaseOfBuildingEntity
    {
        private FloorHierarchy[] FloorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public FloorHierarchy[] Floors
        {
            get
            {
                return this.FloorsField;
            }
            set
            {
                this.FloorsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfFloorEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectDateDataContractBaseOfFloorEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectRentalObjectsContainerBaseOfFloorEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FloorHierarchy))]
    public partial class EntityDataContractBaseOfFloorEntity : EntityDataContractBase
    {
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName
        {
            get
            {
                return this.collectionTypeNameField;
            }
            set
            {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization
        {
            get
            {
                return this.wouldReinitializeOnDeserializationField;
            }
            set
            {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues
        {
            get
            {
                return this.OriginalValuesField;
            }
            set
            {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfFloorEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RealEstateObjectRentalObjectsContainerBaseOfFloorEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FloorHierarchy))]
    public partial class RealEstateObjectDateDataContractBaseOfFloorEntity : EntityDataContractBaseOfFloorEntity
    {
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
        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate
        {
            get
            {
                return this.FromDateField;
            }
            set
            {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj
        {
            get
            {
                return this.KeycmobjField;
            }
            set
            {
                this.KeycmobjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText
        {
            get
            {
                return this.ObjectLocationTextField;
            }
            set
            {
                this.ObjectLocationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ObjectType ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities
        {
            get
            {
                return this.QuantitiesField;
            }
            set
            {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts
        {
            get
            {
                return this.TextsField;
            }
            set
            {
                this.TextsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate
        {
            get
            {
                return this.ToDateField;
            }
            set
            {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId
        {
            get
            {
                return this.UniqueIDIdField;
            }
            set
            {
                this.UniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias
        {
            get
            {
                return this.UniqueIdAliasField;
            }
            set
            {
                this.UniqueIdAliasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectRentalObjectsContainerBaseOfFloorEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FloorHierarchy))]
    public partial class RealEstateObjectRentalObjectsContainerBaseOfFloorEntity : RealEstateObjectDateDataContractBaseOfFloorEntity
    {
        private RentalObjectAddress[] RentalObjectsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentalObjectAddress[] RentalObjects
        {
            get
            {
                return this.RentalObjectsField;
            }
            set
            {
                this.RentalObjectsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FloorHierarchy", Namespace="http://incit.vallera.eu/data/")]
    public partial class FloorHierarchy : RealEstateObjectRentalObjectsContainerBaseOfFloorEntity
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRegionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Region))]
    public partial class EntityDataContractBaseOfRegionEntity : EntityDataContractBase
    {
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName
        {
            get
            {
                return this.collectionTypeNameField;
            }
            set
            {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization
        {
            get
            {
                return this.wouldReinitializeOnDeserializationField;
            }
            set
            {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues
        {
            get
            {
                return this.OriginalValuesField;
            }
            set
            {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region", Namespace="http://incit.vallera.eu/data/")]
    public partial class Region : EntityDataContractBaseOfRegionEntity
    {
        private string CaptionField;
        
        private string CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption
        {
            get
            {
                return this.CaptionField;
            }
            set
            {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfServiceAreaEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceArea))]
    public partial class EntityDataContractBaseOfServiceAreaEntity : EntityDataContractBase
    {
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string IdField;
        
        private string idField;
        
        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName
        {
            get
            {
                return this.collectionTypeNameField;
            }
            set
            {
                this.collectionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization
        {
            get
            {
                return this.wouldReinitializeOnDeserializationField;
            }
            set
            {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues
        {
            get
            {
                return this.OriginalValuesField;
            }
            set
            {
                this.OriginalValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
}
