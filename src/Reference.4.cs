namespace ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContract : RentContractDataContractBaseOfRentContractEntitywfJTulf3 {
        
        private bool ClaimPersonalGuaranteeField;
        
        private decimal ContractualAreaField;
        
        private bool DoNotCreateAllocationInTenantControlledMaintenanceFundField;
        
        private bool DoNotCreateDiscountForTenantControlledDwellingMaintenanceField;
        
        private DocumentConnectionDataContract[] DocumentConnectionsField;
        
        private DwellingInspectionDataContract[] DwellingInspectionsField;
        
        private System.Nullable<System.DateTime> EntryDateField;
        
        private string FormOfAgreementCaptionField;
        
        private bool HasCareTakerField;
        
        private decimal HeatingAreaField;
        
        private bool IsCooperativeHousingContractField;
        
        private bool IsModuleCooperativeHousingActiveField;
        
        private bool IsMortgagingHandledField;
        
        private string KeycmcmpField;
        
        private LinkContractObjectUserDataContract[] LinkContractObjectUsersField;
        
        private LinkContractRentalObjectDataContract[] LinkContractRentalObjectsField;
        
        private LinkContractSecondaryTenantDataContract[] LinkContractSecondaryTenantsField;
        
        private LinkContractTenantDataContract[] LinkContractTenantsField;
        
        private LinkContractContactDataContract[] LinkedContactsField;
        
        private LinkedFormDataContract[] LinkedFormsField;
        
        private string MainContractNumberField;
        
        private bool ModifyApprovedContractField;
        
        private MonitoringDataContract[] MonitoringsField;
        
        private MortgagingDataContract[] MortgagingsField;
        
        private bool MovedOutField;
        
        private string NameDoorField;
        
        private string NameIntercomField;
        
        private string NumberIntercomField;
        
        private System.Nullable<System.DateTime> OrderPeriodFromField;
        
        private System.Nullable<System.DateTime> OrderPeriodToField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private string RealEstateObjectTypeCodeField;
        
        private System.Nullable<decimal> RentForNextExpireDateExclVatField;
        
        private System.Nullable<decimal> RentForNextExpireDateIncVatField;
        
        private RentPropertyConnectionDataContract[] RentPropertiesField;
        
        private string RentalObjectOneCodeField;
        
        private string RentalObjectOneRealEstateObjectCaptionField;
        
        private RentContractRow[] RowsField;
        
        private RentContractRentRowAdministrativeFeeDataContract[] RowsAdministrativeFeeField;
        
        private SecurityDataContract[] SecuritiesField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
        private decimal SharedAreaField;
        
        private System.Nullable<InvoiceMortgagingFeeKind> ShouldBeInvoicedMortgagingByField;
        
        private System.Nullable<InvoiceTransferFeeKind> ShouldBeTransferedByField;
        
        private System.Nullable<decimal> TaxPercentField;
        
        private System.Nullable<System.DateTime> TerminationMonitoringActionAtTheLatestField;
        
        private System.Nullable<System.DateTime> TransferDateField;
        
        private System.Nullable<System.DateTime> TransferPurchaseAgreementDateField;
        
        private TransferDataContract[] TransferPurchasesField;
        
        private TransferDataContract[] TransferSellsField;
        
        private TurnOverDataContract[] TurnOversField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClaimPersonalGuarantee {
            get {
                return this.ClaimPersonalGuaranteeField;
            }
            set {
                this.ClaimPersonalGuaranteeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ContractualArea {
            get {
                return this.ContractualAreaField;
            }
            set {
                this.ContractualAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCreateAllocationInTenantControlledMaintenanceFund {
            get {
                return this.DoNotCreateAllocationInTenantControlledMaintenanceFundField;
            }
            set {
                this.DoNotCreateAllocationInTenantControlledMaintenanceFundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCreateDiscountForTenantControlledDwellingMaintenance {
            get {
                return this.DoNotCreateDiscountForTenantControlledDwellingMaintenanceField;
            }
            set {
                this.DoNotCreateDiscountForTenantControlledDwellingMaintenanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentConnectionDataContract[] DocumentConnections {
            get {
                return this.DocumentConnectionsField;
            }
            set {
                this.DocumentConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DwellingInspectionDataContract[] DwellingInspections {
            get {
                return this.DwellingInspectionsField;
            }
            set {
                this.DwellingInspectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryDate {
            get {
                return this.EntryDateField;
            }
            set {
                this.EntryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormOfAgreementCaption {
            get {
                return this.FormOfAgreementCaptionField;
            }
            set {
                this.FormOfAgreementCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCareTaker {
            get {
                return this.HasCareTakerField;
            }
            set {
                this.HasCareTakerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HeatingArea {
            get {
                return this.HeatingAreaField;
            }
            set {
                this.HeatingAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCooperativeHousingContract {
            get {
                return this.IsCooperativeHousingContractField;
            }
            set {
                this.IsCooperativeHousingContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsModuleCooperativeHousingActive {
            get {
                return this.IsModuleCooperativeHousingActiveField;
            }
            set {
                this.IsModuleCooperativeHousingActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMortgagingHandled {
            get {
                return this.IsMortgagingHandledField;
            }
            set {
                this.IsMortgagingHandledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycmcmp {
            get {
                return this.KeycmcmpField;
            }
            set {
                this.KeycmcmpField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkContractObjectUserDataContract[] LinkContractObjectUsers {
            get {
                return this.LinkContractObjectUsersField;
            }
            set {
                this.LinkContractObjectUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkContractRentalObjectDataContract[] LinkContractRentalObjects {
            get {
                return this.LinkContractRentalObjectsField;
            }
            set {
                this.LinkContractRentalObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkContractSecondaryTenantDataContract[] LinkContractSecondaryTenants {
            get {
                return this.LinkContractSecondaryTenantsField;
            }
            set {
                this.LinkContractSecondaryTenantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkContractTenantDataContract[] LinkContractTenants {
            get {
                return this.LinkContractTenantsField;
            }
            set {
                this.LinkContractTenantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkContractContactDataContract[] LinkedContacts {
            get {
                return this.LinkedContactsField;
            }
            set {
                this.LinkedContactsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LinkedFormDataContract[] LinkedForms {
            get {
                return this.LinkedFormsField;
            }
            set {
                this.LinkedFormsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainContractNumber {
            get {
                return this.MainContractNumberField;
            }
            set {
                this.MainContractNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ModifyApprovedContract {
            get {
                return this.ModifyApprovedContractField;
            }
            set {
                this.ModifyApprovedContractField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringDataContract[] Monitorings {
            get {
                return this.MonitoringsField;
            }
            set {
                this.MonitoringsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MortgagingDataContract[] Mortgagings {
            get {
                return this.MortgagingsField;
            }
            set {
                this.MortgagingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MovedOut {
            get {
                return this.MovedOutField;
            }
            set {
                this.MovedOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameDoor {
            get {
                return this.NameDoorField;
            }
            set {
                this.NameDoorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameIntercom {
            get {
                return this.NameIntercomField;
            }
            set {
                this.NameIntercomField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberIntercom {
            get {
                return this.NumberIntercomField;
            }
            set {
                this.NumberIntercomField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderPeriodFrom {
            get {
                return this.OrderPeriodFromField;
            }
            set {
                this.OrderPeriodFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderPeriodTo {
            get {
                return this.OrderPeriodToField;
            }
            set {
                this.OrderPeriodToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCaption {
            get {
                return this.RealEstateObjectTypeCaptionField;
            }
            set {
                this.RealEstateObjectTypeCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCode {
            get {
                return this.RealEstateObjectTypeCodeField;
            }
            set {
                this.RealEstateObjectTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RentForNextExpireDateExclVat {
            get {
                return this.RentForNextExpireDateExclVatField;
            }
            set {
                this.RentForNextExpireDateExclVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RentForNextExpireDateIncVat {
            get {
                return this.RentForNextExpireDateIncVatField;
            }
            set {
                this.RentForNextExpireDateIncVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentPropertyConnectionDataContract[] RentProperties {
            get {
                return this.RentPropertiesField;
            }
            set {
                this.RentPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectOneCode {
            get {
                return this.RentalObjectOneCodeField;
            }
            set {
                this.RentalObjectOneCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectOneRealEstateObjectCaption {
            get {
                return this.RentalObjectOneRealEstateObjectCaptionField;
            }
            set {
                this.RentalObjectOneRealEstateObjectCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContractRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                this.RowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContractRentRowAdministrativeFeeDataContract[] RowsAdministrativeFee {
            get {
                return this.RowsAdministrativeFeeField;
            }
            set {
                this.RowsAdministrativeFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityDataContract[] Securities {
            get {
                return this.SecuritiesField;
            }
            set {
                this.SecuritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShareHolding {
            get {
                return this.ShareHoldingField;
            }
            set {
                this.ShareHoldingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SharedArea {
            get {
                return this.SharedAreaField;
            }
            set {
                this.SharedAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<InvoiceMortgagingFeeKind> ShouldBeInvoicedMortgagingBy {
            get {
                return this.ShouldBeInvoicedMortgagingByField;
            }
            set {
                this.ShouldBeInvoicedMortgagingByField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<InvoiceTransferFeeKind> ShouldBeTransferedBy {
            get {
                return this.ShouldBeTransferedByField;
            }
            set {
                this.ShouldBeTransferedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TaxPercent {
            get {
                return this.TaxPercentField;
            }
            set {
                this.TaxPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminationMonitoringActionAtTheLatest {
            get {
                return this.TerminationMonitoringActionAtTheLatestField;
            }
            set {
                this.TerminationMonitoringActionAtTheLatestField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransferDate {
            get {
                return this.TransferDateField;
            }
            set {
                this.TransferDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransferPurchaseAgreementDate {
            get {
                return this.TransferPurchaseAgreementDateField;
            }
            set {
                this.TransferPurchaseAgreementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferDataContract[] TransferPurchases {
            get {
                return this.TransferPurchasesField;
            }
            set {
                this.TransferPurchasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferDataContract[] TransferSells {
            get {
                return this.TransferSellsField;
            }
            set {
                this.TransferSellsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TurnOverDataContract[] TurnOvers {
            get {
                return this.TurnOversField;
            }
            set {
                this.TurnOversField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfDocumentConnectionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentConnectionDataContract))]
    public partial class EntityDataContractBaseOfDocumentConnectionEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;

        private string IdField;
        
        private string idField;

        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName {
            get {
                return this.collectionTypeNameField;
            }
            set {
                this.collectionTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization {
            get {
                return this.wouldReinitializeOnDeserializationField;
            }
            set {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.OriginalValuesField;
            }
            set {
                this.OriginalValuesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentConnectionDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DocumentConnectionDataContract : EntityDataContractBaseOfDocumentConnectionEntity {
        
        private string ConnectionCaptionField;
        
        private string ConnectionCodeField;
        
        private DocumentConnectionType ConnectionTypeField;
        
        private string DocumentCaptionField;
        
        private string DocumentCodeField;
        
        private string DocumentDescriptionField;
        
        private string DocumentDrawingIdField;
        
        private string DocumentMediaTypeField;
        
        private string DocumentRevisionField;
        
        private string DocumentStatusField;
        
        private string DocumentSubTypeField;
        
        private string DocumentTypeField;
        
        private string FileTypeExtensionField;
        
        private bool ShouldDocumentBeDeletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionCaption {
            get {
                return this.ConnectionCaptionField;
            }
            set {
                this.ConnectionCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionCode {
            get {
                return this.ConnectionCodeField;
            }
            set {
                this.ConnectionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentConnectionType ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                this.ConnectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCaption {
            get {
                return this.DocumentCaptionField;
            }
            set {
                this.DocumentCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCode {
            get {
                return this.DocumentCodeField;
            }
            set {
                this.DocumentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentDescription {
            get {
                return this.DocumentDescriptionField;
            }
            set {
                this.DocumentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentDrawingId {
            get {
                return this.DocumentDrawingIdField;
            }
            set {
                this.DocumentDrawingIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentMediaType {
            get {
                return this.DocumentMediaTypeField;
            }
            set {
                this.DocumentMediaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentRevision {
            get {
                return this.DocumentRevisionField;
            }
            set {
                this.DocumentRevisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentStatus {
            get {
                return this.DocumentStatusField;
            }
            set {
                this.DocumentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSubType {
            get {
                return this.DocumentSubTypeField;
            }
            set {
                this.DocumentSubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileTypeExtension {
            get {
                return this.FileTypeExtensionField;
            }
            set {
                this.FileTypeExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldDocumentBeDeleted {
            get {
                return this.ShouldDocumentBeDeletedField;
            }
            set {
                this.ShouldDocumentBeDeletedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfDwellingInspectionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DwellingInspectionDataContract))]
    public partial class EntityDataContractBaseOfDwellingInspectionEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;

        private string IdField;
        
        private string idField;

        private System.Collections.Generic.Dictionary<string, object> OriginalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> ValuesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionTypeName {
            get {
                return this.collectionTypeNameField;
            }
            set {
                this.collectionTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wouldReinitializeOnDeserialization {
            get {
                return this.wouldReinitializeOnDeserializationField;
            }
            set {
                this.wouldReinitializeOnDeserializationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.OriginalValuesField;
            }
            set {
                this.OriginalValuesField = value;
            }
        }
        
        /// <remarks/>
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
