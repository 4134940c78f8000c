namespace ServiceReference {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfPartOfBuildingEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartOfBuildingDataContract))]
    public partial class EntityDataContractBaseOfPartOfBuildingEntity : EntityDataContractBase {
        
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
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartOfBuildingDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class PartOfBuildingDataContract : EntityDataContractBaseOfPartOfBuildingEntity {
        
        private string CaptionField;
        
        private string CodeField;
        
        private bool IsPublishedField;
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
    }
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfWorkOrderCategoryEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrderCategoryDataContract))]
    public partial class EntityDataContractBaseOfWorkOrderCategoryEntity : EntityDataContractBase {
        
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
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkOrderCategoryDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class WorkOrderCategoryDataContract : EntityDataContractBaseOfWorkOrderCategoryEntity {
        
        private string CaptionField;
        
        private string CertificateRouteCaptionField;
        
        private string CertificateRouteCodeField;
        
        private bool IsDevelopmentProjectDemandedField;
        
        private bool IsModuleDemandedField;
        
        private bool IsPriorityGroupDemandedField;
        
        private string ResourcePlanningTypeCaptionField;
        
        private string ResourceResourcePlanningTypeCaptionField;
        
        private string WorkOrderPriorityCodeField;
        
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
        public string CertificateRouteCaption {
            get {
                return this.CertificateRouteCaptionField;
            }
            set {
                this.CertificateRouteCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificateRouteCode {
            get {
                return this.CertificateRouteCodeField;
            }
            set {
                this.CertificateRouteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDevelopmentProjectDemanded {
            get {
                return this.IsDevelopmentProjectDemandedField;
            }
            set {
                this.IsDevelopmentProjectDemandedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsModuleDemanded {
            get {
                return this.IsModuleDemandedField;
            }
            set {
                this.IsModuleDemandedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPriorityGroupDemanded {
            get {
                return this.IsPriorityGroupDemandedField;
            }
            set {
                this.IsPriorityGroupDemandedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourcePlanningTypeCaption {
            get {
                return this.ResourcePlanningTypeCaptionField;
            }
            set {
                this.ResourcePlanningTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceResourcePlanningTypeCaption {
            get {
                return this.ResourceResourcePlanningTypeCaptionField;
            }
            set {
                this.ResourceResourcePlanningTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrderPriorityCode {
            get {
                return this.WorkOrderPriorityCodeField;
            }
            set {
                this.WorkOrderPriorityCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfAssignmentTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentTypeDataContract))]
    public partial class EntityDataContractBaseOfAssignmentTypeEntity : EntityDataContractBase {
        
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
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class AssignmentTypeDataContract : EntityDataContractBaseOfAssignmentTypeEntity {
        
        private string CaptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
    }
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfAssignmentRealEstateObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentDataContractBaseOfAssignmentRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentRealEstateObjectDataContractBaseOfAssignmentRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assignment))]
    public partial class EntityDataContractBaseOfAssignmentRealEstateObjectEntity : EntityDataContractBase {
        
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
    
    /// <summary>
    /// This class was generated using Svcutil version 2.0.3
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentDataContractBaseOfAssignmentRealEstateObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignmentRealEstateObjectDataContractBaseOfAssignmentRealEstateObjectEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assignment))]
    public partial class AssignmentDataContractBaseOfAssignmentRealEstateObjectEntity : EntityDataContractBaseOfAssignmentRealEstateObjectEntity {
        
        private string AccessObjectCaptionField;
        
        private string AdministratorCaptionField;
        
        private string AdministratorCodeField;
        
        private AssignmentType AssignmentTypeField;
        
        private string AssignmentTypeTextField;
        
        private string CaptionField;
        
        private string CategoryCaptionField;
        
        private string CodeField;
        
        private MobileStatus CommunicationStatusField;
        
        private string CommunicationStatusTextField;
        
        private string CompanyObjectCaptionField;
        
        private string CompanyObjectCodeField;
        
        private string CostAreaField;
        
        private string CostAreaCaptionField;
        
        private string CreatorCaptionField;
        
        private string CreatorCodeField;
        
        private System.DateTime DateField;
        
        private AssignmentDeductionKind DeductionField;
        
        private string DeductionTextField;
        
        private string DescriptionField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private System.Nullable<System.DateTime> DueTimeField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private string InvoiceInformationField;
        
        private InvoiceReceiver InvoiceReceiverField;
        
        private string InvoiceReceiverTextField;
        
        private bool IsAssignmentBlockedField;
        
        private bool IsBlockedField;
        
        private bool IsBundledField;
        
        private bool IsWarrantyField;
        
        private string LocationNoticeField;
        
        private string ModuleCaptionField;
        
        private string NotifierCaptionField;
        
        private string NotifierCodeField;
        
        private string NotifierCurrentElectronicAddressField;
        
        private string NotifierCurrentPhoneNumberField;
        
        private string NotifierIdField;
        
        private string NotifierReferenceField;
        
        private bool OrderCreatedField;
        
        private System.Nullable<int> PartProjectEstimatedTimeField;
        
        private bool PartProjectHasReversedVatDutyField;
        
        private string PartProjectMarkingField;
        
        private System.Nullable<int> PartProjectOriginalEstimatedWorkTimeField;
        
        private string PartProjectResponsibleCaptionField;
        
        private string PartProjectResponsibleCodeField;
        
        private string PartProjectYourReferenceCaptionField;
        
        private string PartProjectYourReferenceCodeField;
        
        private string PayeeCaptionField;
        
        private string PayeeCodeField;
        
        private PerformStatus PerformStatusField;
        
        private string PerformStatusTextField;
        
        private AssignmentSource PlatformSourceField;
        
        private string PlatformSourceTextField;
        
        private PrintStatus PrintStatusField;
        
        private string PrintStatusTextField;
        
        private string PriorityCodeField;
        
        private string ProjectCaptionField;
        
        private string ProjectCodeField;
        
        private string ResourceCaptionField;
        
        private string ResourceCodeField;
        
        private string ResourceGroupCaptionField;
        
        private string ResourceGroupCodeField;
        
        private string RowDescriptionField;
        
        private AssignmentRowDataContract[] RowsField;
        
        private string SecondAffLevelCaptionField;
        
        private string SecondAffLevelCodeField;
        
        private string SoldAgreementCaptionField;
        
        private string SoldAgreementNumberField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private AssignmentStatus StatusField;
        
        private LogDataContract[] StatusChangeLogsField;
        
        private string StatusTextField;
        
        private System.DateTime TimeField;
        
        private string UserSignatureField;
        
        private string WaitForCaptionField;
        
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
        public string AdministratorCaption {
            get {
                return this.AdministratorCaptionField;
            }
            set {
                this.AdministratorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministratorCode {
            get {
                return this.AdministratorCodeField;
            }
            set {
                this.AdministratorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AssignmentType AssignmentType {
            get {
                return this.AssignmentTypeField;
            }
            set {
                this.AssignmentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignmentTypeText {
            get {
                return this.AssignmentTypeTextField;
            }
            set {
                this.AssignmentTypeTextField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileStatus CommunicationStatus {
            get {
                return this.CommunicationStatusField;
            }
            set {
                this.CommunicationStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommunicationStatusText {
            get {
                return this.CommunicationStatusTextField;
            }
            set {
                this.CommunicationStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyObjectCaption {
            get {
                return this.CompanyObjectCaptionField;
            }
            set {
                this.CompanyObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyObjectCode {
            get {
                return this.CompanyObjectCodeField;
            }
            set {
                this.CompanyObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostArea {
            get {
                return this.CostAreaField;
            }
            set {
                this.CostAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CostAreaCaption {
            get {
                return this.CostAreaCaptionField;
            }
            set {
                this.CostAreaCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCaption {
            get {
                return this.CreatorCaptionField;
            }
            set {
                this.CreatorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCode {
            get {
                return this.CreatorCodeField;
            }
            set {
                this.CreatorCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AssignmentDeductionKind Deduction {
            get {
                return this.DeductionField;
            }
            set {
                this.DeductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeductionText {
            get {
                return this.DeductionTextField;
            }
            set {
                this.DeductionTextField = value;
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
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueTime {
            get {
                return this.DueTimeField;
            }
            set {
                this.DueTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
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
        public string InvoiceInformation {
            get {
                return this.InvoiceInformationField;
            }
            set {
                this.InvoiceInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceReceiver InvoiceReceiver {
            get {
                return this.InvoiceReceiverField;
            }
            set {
                this.InvoiceReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceReceiverText {
            get {
                return this.InvoiceReceiverTextField;
            }
            set {
                this.InvoiceReceiverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAssignmentBlocked {
            get {
                return this.IsAssignmentBlockedField;
            }
            set {
                this.IsAssignmentBlockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBlocked {
            get {
                return this.IsBlockedField;
            }
            set {
                this.IsBlockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBundled {
            get {
                return this.IsBundledField;
            }
            set {
                this.IsBundledField = value;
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
        public string LocationNotice {
            get {
                return this.LocationNoticeField;
            }
            set {
                this.LocationNoticeField = value;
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
        public string NotifierCaption {
            get {
                return this.NotifierCaptionField;
            }
            set {
                this.NotifierCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCode {
            get {
                return this.NotifierCodeField;
            }
            set {
                this.NotifierCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCurrentElectronicAddress {
            get {
                return this.NotifierCurrentElectronicAddressField;
            }
            set {
                this.NotifierCurrentElectronicAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCurrentPhoneNumber {
            get {
                return this.NotifierCurrentPhoneNumberField;
            }
            set {
                this.NotifierCurrentPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierId {
            get {
                return this.NotifierIdField;
            }
            set {
                this.NotifierIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierReference {
            get {
                return this.NotifierReferenceField;
            }
            set {
                this.NotifierReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderCreated {
            get {
                return this.OrderCreatedField;
            }
            set {
                this.OrderCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PartProjectEstimatedTime {
            get {
                return this.PartProjectEstimatedTimeField;
            }
            set {
                this.PartProjectEstimatedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PartProjectHasReversedVatDuty {
            get {
                return this.PartProjectHasReversedVatDutyField;
            }
            set {
                this.PartProjectHasReversedVatDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartProjectMarking {
            get {
                return this.PartProjectMarkingField;
            }
            set {
                this.PartProjectMarkingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PartProjectOriginalEstimatedWorkTime {
            get {
                return this.PartProjectOriginalEstimatedWorkTimeField;
            }
            set {
                this.PartProjectOriginalEstimatedWorkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartProjectResponsibleCaption {
            get {
                return this.PartProjectResponsibleCaptionField;
            }
            set {
                this.PartProjectResponsibleCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartProjectResponsibleCode {
            get {
                return this.PartProjectResponsibleCodeField;
            }
            set {
                this.PartProjectResponsibleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartProjectYourReferenceCaption {
            get {
                return this.PartProjectYourReferenceCaptionField;
            }
            set {
                this.PartProjectYourReferenceCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartProjectYourReferenceCode {
            get {
                return this.PartProjectYourReferenceCodeField;
            }
            set {
                this.PartProjectYourReferenceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayeeCaption {
            get {
                return this.PayeeCaptionField;
            }
            set {
                this.PayeeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayeeCode {
            get {
                return this.PayeeCodeField;
            }
            set {
                this.PayeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PerformStatus PerformStatus {
            get {
                return this.PerformStatusField;
            }
            set {
                this.PerformStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerformStatusText {
            get {
                return this.PerformStatusTextField;
            }
            set {
                this.PerformStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AssignmentSource PlatformSource {
            get {
                return this.PlatformSourceField;
            }
            set {
                this.PlatformSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformSourceText {
            get {
                return this.PlatformSourceTextField;
            }
            set {
                this.PlatformSourceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrintStatus PrintStatus {
            get {
                return this.PrintStatusField;
            }
            set {
                this.PrintStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PrintStatusText {
            get {
                return this.PrintStatusTextField;
            }
            set {
                this.PrintStatusTextField = value;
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
        public string ProjectCaption {
            get {
                return this.ProjectCaptionField;
            }
            set {
                this.ProjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectCode {
            get {
                return this.ProjectCodeField;
            }
            set {
                this.ProjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCaption {
            get {
                return this.ResourceCaptionField;
            }
            set {
                this.ResourceCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCode {
            get {
                return this.ResourceCodeField;
            }
            set {
                this.ResourceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceGroupCaption {
            get {
                return this.ResourceGroupCaptionField;
            }
            set {
                this.ResourceGroupCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceGroupCode {
            get {
                return this.ResourceGroupCodeField;
            }
            set {
                this.ResourceGroupCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RowDescription {
            get {
                return this.RowDescriptionField;
            }
            set {
                this.RowDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssignmentRowDataContract[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldAgreementCaption {
            get {
                return this.SoldAgreementCaptionField;
            }
            set {
                this.SoldAgreementCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldAgreementNumber {
            get {
                return this.SoldAgreementNumberField;
            }
            set {
                this.SoldAgreementNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSignature {
            get {
                return this.UserSignatureField;
            }
            set {
                this.UserSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitForCaption {
            get {
                return this.WaitForCaptionField;
            }
            set {
                this.WaitForCaptionField = value;
            }
        }
    }
}
