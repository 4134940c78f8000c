namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractData02039 {
        
        private RentRowData02039[] AdditionRentRowsField;
        
        private System.Nullable<System.DateTime> ApprovedDateField;
        
        private RentContractPeriodData02039 CancelPolicyLandlordField;
        
        private RentContractPeriodData02039 CancelPolicyTenantField;
        
        private System.Nullable<System.DateTime> ContractDateField;
        
        private string ContractNumberField;
        
        private decimal ContractRentYearField;
        
        private System.Nullable<System.DateTime> DesiredMoveDateField;
        
        private System.Nullable<System.DateTime> EntryFromField;
        
        private RentContractPeriodData02039 ExtensionTimePremisesField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private bool HasAdditionField;
        
        private bool HasVATField;
        
        private string IdField;
        
        private InvoicePeriod InvoicePeriodField;
        
        private JointDebitStatus JointDebitStatusField;
        
        private System.Nullable<System.DateTime> LastDebitField;
        
        private decimal PeriodBaseRentField;
        
        private decimal PeriodVATField;
        
        private System.Nullable<System.DateTime> PreliminaryTerminatedDateField;
        
        private RentalObjectData02039 RentalObjectField;
        
        private ContractStatus StatusField;
        
        private TenantData02039[] TenantsField;
        
        private System.Nullable<System.DateTime> TerminationDateField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string TownDistrictField;
        
        private string TypeCaptionField;
        
        private string TypeIdField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodFromField;
        
        private System.Nullable<System.DateTime> ValidContractPeriodToField;
        
        private string[] WebNotesRealEstateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentRowData02039[] AdditionRentRows {
            get {
                return this.AdditionRentRowsField;
            }
            set {
                this.AdditionRentRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.ApprovedDateField;
            }
            set {
                this.ApprovedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContractPeriodData02039 CancelPolicyLandlord {
            get {
                return this.CancelPolicyLandlordField;
            }
            set {
                this.CancelPolicyLandlordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContractPeriodData02039 CancelPolicyTenant {
            get {
                return this.CancelPolicyTenantField;
            }
            set {
                this.CancelPolicyTenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ContractDate {
            get {
                return this.ContractDateField;
            }
            set {
                this.ContractDateField = value;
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
        public decimal ContractRentYear {
            get {
                return this.ContractRentYearField;
            }
            set {
                this.ContractRentYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> DesiredMoveDate {
            get {
                return this.DesiredMoveDateField;
            }
            set {
                this.DesiredMoveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> EntryFrom {
            get {
                return this.EntryFromField;
            }
            set {
                this.EntryFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentContractPeriodData02039 ExtensionTimePremises {
            get {
                return this.ExtensionTimePremisesField;
            }
            set {
                this.ExtensionTimePremisesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAddition {
            get {
                return this.HasAdditionField;
            }
            set {
                this.HasAdditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasVAT {
            get {
                return this.HasVATField;
            }
            set {
                this.HasVATField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoicePeriod InvoicePeriod {
            get {
                return this.InvoicePeriodField;
            }
            set {
                this.InvoicePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JointDebitStatus JointDebitStatus {
            get {
                return this.JointDebitStatusField;
            }
            set {
                this.JointDebitStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> LastDebit {
            get {
                return this.LastDebitField;
            }
            set {
                this.LastDebitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PeriodBaseRent {
            get {
                return this.PeriodBaseRentField;
            }
            set {
                this.PeriodBaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PeriodVAT {
            get {
                return this.PeriodVATField;
            }
            set {
                this.PeriodVATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> PreliminaryTerminatedDate {
            get {
                return this.PreliminaryTerminatedDateField;
            }
            set {
                this.PreliminaryTerminatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentalObjectData02039 RentalObject {
            get {
                return this.RentalObjectField;
            }
            set {
                this.RentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContractStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TenantData02039[] Tenants {
            get {
                return this.TenantsField;
            }
            set {
                this.TenantsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                this.TerminationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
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
        public string TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                this.TypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ValidContractPeriodFrom {
            get {
                return this.ValidContractPeriodFromField;
            }
            set {
                this.ValidContractPeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ValidContractPeriodTo {
            get {
                return this.ValidContractPeriodToField;
            }
            set {
                this.ValidContractPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRealEstate {
            get {
                return this.WebNotesRealEstateField;
            }
            set {
                this.WebNotesRealEstateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentRowData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentRowData02039 {
        
        private string ArticleCodeField;
        
        private System.Nullable<decimal> BaseRentField;
        
        private System.Nullable<decimal> ContractRentField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string FromPeriodField;
        
        private int OrderField;
        
        private System.Nullable<double> QuantityField;
        
        private RentRowType RentRowTypeField;
        
        private string TextField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string ToPeriodField;
        
        private UnitData02039 UnitField;
        
        private decimal VATField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCode {
            get {
                return this.ArticleCodeField;
            }
            set {
                this.ArticleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> ContractRent {
            get {
                return this.ContractRentField;
            }
            set {
                this.ContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<double> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentRowType RentRowType {
            get {
                return this.RentRowTypeField;
            }
            set {
                this.RentRowTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ToPeriod {
            get {
                return this.ToPeriodField;
            }
            set {
                this.ToPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnitData02039 Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VAT {
            get {
                return this.VATField;
            }
            set {
                this.VATField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class UnitData02039 {
        
        private string CaptionField;
        
        private string FromsiField;
        
        private string IdField;
        
        private string TosiField;
        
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
        public string Fromsi {
            get {
                return this.FromsiField;
            }
            set {
                this.FromsiField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tosi {
            get {
                return this.TosiField;
            }
            set {
                this.TosiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractPeriodData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractPeriodData02039 {
        
        private int QuantityField;
        
        private UnitData02039 UnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnitData02039 Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentalObjectData02039 {
        
        private AddressData02039 AddressField;
        
        private decimal BaseContractRentField;
        
        private decimal BaseRentField;
        
        private string CodeField;
        
        private decimal ContractRentYearField;
        
        private System.Nullable<decimal> DepositField;
        
        private RentalObjectDetailsData02039 DetailsField;
        
        private string DwellingNumberField;
        
        private decimal FundBalanceField;
        
        private string KeycmobjField;
        
        private ObjectType ObjectTypeField;
        
        private System.Nullable<decimal> PledgeField;
        
        private QuantityData02039[] QuantitiesField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
        private string SubletIdField;
        
        private System.Nullable<System.DateTime> SubletToDateField;
        
        private TenureKind TenureKindField;
        
        private TenureKind TenureKindNowField;
        
        private string TypeCaptionField;
        
        private string TypeCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressData02039 Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseContractRent {
            get {
                return this.BaseContractRentField;
            }
            set {
                this.BaseContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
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
        public decimal ContractRentYear {
            get {
                return this.ContractRentYearField;
            }
            set {
                this.ContractRentYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> Deposit {
            get {
                return this.DepositField;
            }
            set {
                this.DepositField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentalObjectDetailsData02039 Details {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public decimal FundBalance {
            get {
                return this.FundBalanceField;
            }
            set {
                this.FundBalanceField = value;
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
        public ObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> Pledge {
            get {
                return this.PledgeField;
            }
            set {
                this.PledgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityData02039[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class AddressData02039 {
        
        private AddressKind AddressTypeField;
        
        private string AddressTypeCaptionField;
        
        private string CityField;
        
        private string CountryField;
        
        private string CountryTwoLetterISORegionNameField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string PostalAddressField;
        
        private string PostalAddress2Field;
        
        private string RegionField;
        
        private string StreetField;
        
        private string StreetNumberField;
        
        private string SuffixField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string ZipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressKind AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressTypeCaption {
            get {
                return this.AddressTypeCaptionField;
            }
            set {
                this.AddressTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTwoLetterISORegionName {
            get {
                return this.CountryTwoLetterISORegionNameField;
            }
            set {
                this.CountryTwoLetterISORegionNameField = value;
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
        public string PostalAddress {
            get {
                return this.PostalAddressField;
            }
            set {
                this.PostalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddress2 {
            get {
                return this.PostalAddress2Field;
            }
            set {
                this.PostalAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNumber {
            get {
                return this.StreetNumberField;
            }
            set {
                this.StreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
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
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectDetailsData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentalObjectDetailsData02039 {
        
        private decimal AreaField;
        
        private KitchenType KitchenTypeField;
        
        private System.Nullable<byte> RoomCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KitchenType KitchenType {
            get {
                return this.KitchenTypeField;
            }
            set {
                this.KitchenTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<byte> RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TenantData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class TenantData02039 {
        
        private string CaptionField;
        
        private string CivicNumberField;
        
        private string CodeField;
        
        private EmailData02039[] EmailsField;
        
        private string FirstNameField;
        
        private string IdField;
        
        private string LastNameField;
        
        private int OrdinalField;
        
        private PhoneNumberData02039[] PhoneNumbersField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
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
        public string CivicNumber {
            get {
                return this.CivicNumberField;
            }
            set {
                this.CivicNumberField = value;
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
        public EmailData02039[] Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ordinal {
            get {
                return this.OrdinalField;
            }
            set {
                this.OrdinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhoneNumberData02039[] PhoneNumbers {
            get {
                return this.PhoneNumbersField;
            }
            set {
                this.PhoneNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<decimal> ShareHolding {
            get {
                return this.ShareHoldingField;
            }
            set {
                this.ShareHoldingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class EmailData02039 {
        
        private string AddressField;
        
        private string ElectronicAddressTypeCaptionField;
        
        private string ElectronicAddressTypeKeyField;
        
        private string IdField;
        
        private bool IsStandardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicAddressTypeCaption {
            get {
                return this.ElectronicAddressTypeCaptionField;
            }
            set {
                this.ElectronicAddressTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicAddressTypeKey {
            get {
                return this.ElectronicAddressTypeKeyField;
            }
            set {
                this.ElectronicAddressTypeKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneNumberData02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class PhoneNumberData02039 {
        
        private string IdField;
        
        private bool IsStandardField;
        
        private string PhoneNumberField;
        
        private string PhoneTypeCaptionField;
        
        private string PhoneTypeKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeCaption {
            get {
                return this.PhoneTypeCaptionField;
            }
            set {
                this.PhoneTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeKey {
            get {
                return this.PhoneTypeKeyField;
            }
            set {
                this.PhoneTypeKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeUnitDataContractSmall", Namespace="http://incit.vallera.eu/data/")]
    public partial class AdministrativeUnitDataContractSmall {
        
        private string AreaField;
        
        private string CaptionField;
        
        private string CodeField;
        
        private string DistrictField;
        
        private string TownDistrictField;
        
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
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                this.DistrictField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractCommercialPremisesDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractCommercialPremisesDataContract {
        
        private string ContractTextField;
        
        private string RentIdField;
        
        private string RentalObjectCityField;
        
        private string RentalObjectPostalAddressField;
        
        private string TenantCaptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractText {
            get {
                return this.ContractTextField;
            }
            set {
                this.ContractTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentId {
            get {
                return this.RentIdField;
            }
            set {
                this.RentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCity {
            get {
                return this.RentalObjectCityField;
            }
            set {
                this.RentalObjectCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectPostalAddress {
            get {
                return this.RentalObjectPostalAddressField;
            }
            set {
                this.RentalObjectPostalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantCaption {
            get {
                return this.TenantCaptionField;
            }
            set {
                this.TenantCaptionField = value;
            }
        }
    }
}
