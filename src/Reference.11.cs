namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceListInvoiceDataContract02039", Namespace="http://incit.vallera.eu/service/")]
    public partial class InvoiceListInvoiceDataContract02039 {
        
        private decimal BalanceField;
        
        private string CodeField;
        
        private string DebitingStatusField;
        
        private System.Nullable<System.DateTime> ExpireDateField;
        
        private InvoiceDataContract02039 InvoiceField;
        
        private decimal InvoiceAmountField;
        
        private decimal RegulatedField;
        
        private string RegulationStatusField;
        
        private System.Nullable<System.DateTime> RespiteDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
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
        public string DebitingStatus {
            get {
                return this.DebitingStatusField;
            }
            set {
                this.DebitingStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpireDate {
            get {
                return this.ExpireDateField;
            }
            set {
                this.ExpireDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceDataContract02039 Invoice {
            get {
                return this.InvoiceField;
            }
            set {
                this.InvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                this.InvoiceAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Regulated {
            get {
                return this.RegulatedField;
            }
            set {
                this.RegulatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegulationStatus {
            get {
                return this.RegulationStatusField;
            }
            set {
                this.RegulationStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RespiteDate {
            get {
                return this.RespiteDateField;
            }
            set {
                this.RespiteDateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityErrorInfo", Namespace="http://incit.vallera.eu/data/")]
    public partial class EntityErrorInfo {
        
        private string ErrorField;
        
        private System.Collections.Generic.Dictionary<string, string> ErrorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDataContractOfObjectType", Namespace="http://incit.vallera.eu/data/")]
    public partial class FilterDataContractOfObjectType : FilterDatacontractBaseOfObjectType {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDatacontractBaseOfObjectType", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDataContractOfObjectType))]
    public partial class FilterDatacontractBaseOfObjectType : FilterDataContractBase {
        
        private ObjectType ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectType Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDatacontractBaseOfAssignmentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDataContractOfAssignmentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDatacontractBaseOfObjectType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDataContractOfObjectType))]
    public partial class FilterDataContractBase {
        
        private bool NotField;

        private FilterOperand OperandField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Not {
            get {
                return this.NotField;
            }
            set {
                this.NotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOperand Operand {
            get {
                return this.OperandField;
            }
            set {
                this.OperandField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDataContractOfAssignmentStatus", Namespace="http://incit.vallera.eu/data/")]
    public partial class FilterDataContractOfAssignmentStatus : FilterDatacontractBaseOfAssignmentStatus {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDatacontractBaseOfAssignmentStatus", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDataContractOfAssignmentStatus))]
    public partial class FilterDatacontractBaseOfAssignmentStatus : FilterDataContractBase {
        
        private AssignmentStatus ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssignmentStatus Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AreaSpecificationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class AreaSpecificationDataContract {
        
        private string QuantityTypeApartmentField;
        
        private string QuantityTypeDefaultField;
        
        private string QuantityTypePremisesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string QuantityTypeApartment {
            get {
                return this.QuantityTypeApartmentField;
            }
            set {
                this.QuantityTypeApartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string QuantityTypeDefault {
            get {
                return this.QuantityTypeDefaultField;
            }
            set {
                this.QuantityTypeDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string QuantityTypePremises {
            get {
                return this.QuantityTypePremisesField;
            }
            set {
                this.QuantityTypePremisesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractDataContractFull", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractDataContractFull {
        
        private RentContract RentContractField;
        
        private RentalObject[] RentalObjectsField;
        
        private Contact[] TenantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContract RentContract {
            get {
                return this.RentContractField;
            }
            set {
                this.RentContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentalObject[] RentalObjects {
            get {
                return this.RentalObjectsField;
            }
            set {
                this.RentalObjectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact[] Tenants {
            get {
                return this.TenantsField;
            }
            set {
                this.TenantsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchTermsDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class SearchTermsDataContract {
        
        private string[] AdministrativeUnitAreasField;
        
        private string[] AdministrativeUnitDistrictsField;
        
        private string[] AdministrativeUnitTownDistrictsField;
        
        private string[] ApartmentTypesField;
        
        private string[] CompanyCodesField;
        
        private string[] FreeTable1RealEstateCodesField;
        
        private string[] FreeTable2RealEstateCodesField;
        
        private string[] FreeTable3RealEstateCodesField;
        
        private System.Nullable<int> MaxAreaField;
        
        private System.Nullable<int> MaxRentField;
        
        private System.Nullable<int> MaxRoomsField;
        
        private System.Nullable<int> MinAreaField;
        
        private System.Nullable<int> MinRentField;
        
        private System.Nullable<int> MinRoomsField;
        
        private string[] RentalObjectTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AdministrativeUnitAreas {
            get {
                return this.AdministrativeUnitAreasField;
            }
            set {
                this.AdministrativeUnitAreasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AdministrativeUnitDistricts {
            get {
                return this.AdministrativeUnitDistrictsField;
            }
            set {
                this.AdministrativeUnitDistrictsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AdministrativeUnitTownDistricts {
            get {
                return this.AdministrativeUnitTownDistrictsField;
            }
            set {
                this.AdministrativeUnitTownDistrictsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ApartmentTypes {
            get {
                return this.ApartmentTypesField;
            }
            set {
                this.ApartmentTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CompanyCodes {
            get {
                return this.CompanyCodesField;
            }
            set {
                this.CompanyCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FreeTable1RealEstateCodes {
            get {
                return this.FreeTable1RealEstateCodesField;
            }
            set {
                this.FreeTable1RealEstateCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FreeTable2RealEstateCodes {
            get {
                return this.FreeTable2RealEstateCodesField;
            }
            set {
                this.FreeTable2RealEstateCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FreeTable3RealEstateCodes {
            get {
                return this.FreeTable3RealEstateCodesField;
            }
            set {
                this.FreeTable3RealEstateCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxArea {
            get {
                return this.MaxAreaField;
            }
            set {
                this.MaxAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRent {
            get {
                return this.MaxRentField;
            }
            set {
                this.MaxRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRooms {
            get {
                return this.MaxRoomsField;
            }
            set {
                this.MaxRoomsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinArea {
            get {
                return this.MinAreaField;
            }
            set {
                this.MinAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinRent {
            get {
                return this.MinRentField;
            }
            set {
                this.MinRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinRooms {
            get {
                return this.MinRoomsField;
            }
            set {
                this.MinRoomsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] RentalObjectTypes {
            get {
                return this.RentalObjectTypesField;
            }
            set {
                this.RentalObjectTypesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemUserCredentials", Namespace="http://incit.vallera.eu/data/")]
    public partial class SystemUserCredentials {
        
        private string EmailField;
        
        private string NameField;
        
        private string PasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractListRentContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractListRentContract : RentContractReadOnlyDataContractBase {
        
        private RentContractRentRow[] AdditionRentRowsField;
        
        private System.Nullable<System.DateTime> ApprovedDateField;
        
        private RentContractPeriod CancelPolicyLandlordField;
        
        private RentContractPeriod CancelPolicyTenantField;
        
        private System.Nullable<System.DateTime> ContractDateField;
        
        private decimal ContractRentYearField;
        
        private System.Nullable<System.DateTime> DesiredMoveDateField;
        
        private System.Nullable<System.DateTime> EntryFromField;

        private RentContractPeriod ExtensionTimePremisesField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private bool HasAdditionField;
        
        private bool HasVATField;
        
        private InvoicePeriod InvoicePeriodField;
        
        private System.Nullable<JointDebitStatus> JointDebitStatusField;
        
        private System.Nullable<System.DateTime> LastDebitField;
        
        private decimal PeriodBaseRentField;
        
        private decimal PeriodVATField;
        
        private System.Nullable<System.DateTime> PreliminaryTerminatedDateField;
        
        private RentContractRentalObject RentalObjectField;
        
        private RentContractTenant[] TenantsField;
        
        private System.Nullable<System.DateTime> TerminationDateField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string TypeCaptionField;
        
        private string TypeIdField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodFromField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractRentRow[] AdditionRentRows {
            get {
                return this.AdditionRentRowsField;
            }
            set {
                this.AdditionRentRowsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractPeriod CancelPolicyLandlord {
            get {
                return this.CancelPolicyLandlordField;
            }
            set {
                this.CancelPolicyLandlordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractPeriod CancelPolicyTenant {
            get {
                return this.CancelPolicyTenantField;
            }
            set {
                this.CancelPolicyTenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.ContractDateField;
            }
            set {
                this.ContractDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ContractRentYear {
            get {
                return this.ContractRentYearField;
            }
            set {
                this.ContractRentYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DesiredMoveDate {
            get {
                return this.DesiredMoveDateField;
            }
            set {
                this.DesiredMoveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryFrom {
            get {
                return this.EntryFromField;
            }
            set {
                this.EntryFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractPeriod ExtensionTimePremises {
            get {
                return this.ExtensionTimePremisesField;
            }
            set {
                this.ExtensionTimePremisesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAddition {
            get {
                return this.HasAdditionField;
            }
            set {
                this.HasAdditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasVAT {
            get {
                return this.HasVATField;
            }
            set {
                this.HasVATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoicePeriod InvoicePeriod {
            get {
                return this.InvoicePeriodField;
            }
            set {
                this.InvoicePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<JointDebitStatus> JointDebitStatus {
            get {
                return this.JointDebitStatusField;
            }
            set {
                this.JointDebitStatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PeriodBaseRent {
            get {
                return this.PeriodBaseRentField;
            }
            set {
                this.PeriodBaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PeriodVAT {
            get {
                return this.PeriodVATField;
            }
            set {
                this.PeriodVATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreliminaryTerminatedDate {
            get {
                return this.PreliminaryTerminatedDateField;
            }
            set {
                this.PreliminaryTerminatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractRentalObject RentalObject {
            get {
                return this.RentalObjectField;
            }
            set {
                this.RentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractTenant[] Tenants {
            get {
                return this.TenantsField;
            }
            set {
                this.TenantsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                this.TerminationDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeCaption {
            get {
                return this.TypeCaptionField;
            }
            set {
                this.TypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                this.TypeIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractReadOnlyDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentContractListRentContract02039))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentContractListRentContract))]
    public partial class RentContractReadOnlyDataContractBase {
        
        private string ContractNumberField;
        
        private string IdField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentRow", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractRentRow {
        
        private string ArticleCodeField;
        
        private System.Nullable<decimal> BaseRentField;
        
        private System.Nullable<decimal> ContractRentField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string FromPeriodField;
        
        private System.Nullable<int> OrderField;
        
        private System.Nullable<double> QuantityField;
        
        private RentRowType RowTypeField;
        
        private string TextField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string ToPeriodField;
        
        private Unit UnitField;
        
        private decimal VATField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ArticleCode {
            get {
                return this.ArticleCodeField;
            }
            set {
                this.ArticleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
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
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromPeriod {
            get {
                return this.FromPeriodField;
            }
            set {
                this.FromPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentRowType RowType {
            get {
                return this.RowTypeField;
            }
            set {
                this.RowTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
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
        public string ToPeriod {
            get {
                return this.ToPeriodField;
            }
            set {
                this.ToPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Unit Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal VAT {
            get {
                return this.VATField;
            }
            set {
                this.VATField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractPeriod", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractPeriod {
        
        private System.Nullable<int> QuantityField;
        
        private Unit UnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Unit Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentalObject", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractRentalObject {
        
        private AddressReadOnly AddressField;
        
        private System.Nullable<decimal> BaseContractRentField;
        
        private System.Nullable<decimal> BaseRentField;
        
        private string CodeField;
        
        private decimal ContractRentYearField;
        
        private System.Nullable<decimal> DepositField;
        
        private RentContractRentalObjectDetails DetailsField;

        private string DwellingNumberField;
        
        private System.Nullable<decimal> FundBalanceField;
        
        private string KeycmobjField;
        
        private ObjectType ObjectTypeField;
        
        private System.Nullable<decimal> PledgeField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
        private string SubletIdField;
        
        private System.Nullable<System.DateTime> SubletToDateField;
        
        private TenureKind TenureKindField;
        
        private TenureKind TenureKindNowField;
        
        private string TypeCaptionField;
        
        private string TypeCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressReadOnly Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseContractRent {
            get {
                return this.BaseContractRentField;
            }
            set {
                this.BaseContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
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
        public decimal ContractRentYear {
            get {
                return this.ContractRentYearField;
            }
            set {
                this.ContractRentYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Deposit {
            get {
                return this.DepositField;
            }
            set {
                this.DepositField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentContractRentalObjectDetails Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DwellingNumber {
            get {
                return this.DwellingNumberField;
            }
            set {
                this.DwellingNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FundBalance {
            get {
                return this.FundBalanceField;
            }
            set {
                this.FundBalanceField = value;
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
        public System.Nullable<decimal> Pledge {
            get {
                return this.PledgeField;
            }
            set {
                this.PledgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShareHolding {
            get {
                return this.ShareHoldingField;
            }
            set {
                this.ShareHoldingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubletId {
            get {
                return this.SubletIdField;
            }
            set {
                this.SubletIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SubletToDate {
            get {
                return this.SubletToDateField;
            }
            set {
                this.SubletToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TenureKind TenureKind {
            get {
                return this.TenureKindField;
            }
            set {
                this.TenureKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TenureKind TenureKindNow {
            get {
                return this.TenureKindNowField;
            }
            set {
                this.TenureKindNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCaption {
            get {
                return this.TypeCaptionField;
            }
            set {
                this.TypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                this.TypeCodeField = value;
            }
        }
    }
}
