namespace ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceDataContract", Namespace="http://incit.vallera.eu/service/")]
    public partial class InvoiceDataContract : EntityDataContractBaseOfCustomerInvoiceEntity {
        
        private System.Nullable<System.DateTime> AccumulatedInterestToDateField;
        
        private decimal AddedAmortizationPlanAmountField;
        
        private decimal AddedHousingAllowanceField;
        
        private decimal AddedOwingField;
        
        private decimal AddedRestAmountField;
        
        private bool AllowRechargeDemandWhenVoidField;
        
        private bool AllowRechargeWhenVoidField;
        
        private Amortization AmortizationField;
        
        private string AnotherAddresseeCaptionField;
        
        private string AnotherAddresseeCodeField;
        
        private decimal BalanceField;
        
        private Blocked BlockedField;
        
        private bool BundledField;

        private string COAddresseeCaptionField;
        
        private string COAddresseeCodeField;
        
        private decimal CancelledAmountField;

        private string CodeField;

        private string CompanyObjectCaptionField;
        
        private string CompanyObjectCodeField;
        
        private ConnectionContactInvoiceDataContract[] ConnectionContactInvoicesField;
        
        private string CreatorCodeField;
        
        private decimal CreditedAmountField;
        
        private string CustomerAddressStringField;
        
        private string CustomerCaptionField;
        
        private string CustomerCodeField;
        
        private CustomerPreSystemLogDataContract[] CustomerPreSystemLogsField;
        
        private CustomerTransactionDataContract[] CustomerTransactionsField;
        
        private string DebitingCodeField;
        
        private DebitingStatus DebitingStatusField;
        
        private DebitingTypesConnectionDataContract[] DebitingTypeConnectionsField;
        
        private System.Nullable<System.DateTime> DeductionDateField;
        
        private string DemandStatusField;
        
        private bool DemandStopField;
        
        private decimal DepositionField;
        
        private decimal DepreciatedAmountField;
        
        private bool DirectDebitIsSeparateAGField;
        
        private DirectDebitLogDataContract[] DirectDebitLogsField;
        
        private DirectDebit DirectDebitServiceField;
        
        private DirectDebitStatus DirectDebitServiceStatusField;
        
        private ElectronicInvoice ElectronicInvoiceField;
        
        private byte ErrorStatusField;
        
        private System.Nullable<System.DateTime> ExpireDateField;
        
        private System.Nullable<System.DateTime> ExpireOrRespiteDateField;
        
        private decimal ExpiredAmountField;
        
        private System.Nullable<short> ExportImportCodeField;
        
        private ExtraInvoiceDataContract ExtraInvoiceDataField;
        
        private string ExtraInvoiceReference1Field;
        
        private string ExtraInvoiceReference2Field;
        
        private decimal FeeField;
        
        private decimal FeePresentationField;
        
        private string FinalRegulationTransactionTypeField;
        
        private short FinalRegulationTransactionTypeIdField;
        
        private string FormulaForInvoiceField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string GiroLocalPrintField;
        
        private string GiroTypeLocalPrintField;
        
        private bool HasReversedVatDutyField;
        
        private string IncomePart10CodeField;
        
        private string IncomePart1CodeField;
        
        private string IncomePart2CodeField;
        
        private string IncomePart3CodeField;
        
        private string IncomePart4CodeField;
        
        private string IncomePart5CodeField;
        
        private string IncomePart6CodeField;

        private string IncomePart7CodeField;
        
        private string IncomePart8CodeField;
        
        private string IncomePart9CodeField;

        private decimal InterestField;
        
        private bool InterestStopField;
        
        private string InternalInvoiceSortingField;
        
        private string InternalSupplierCaptionField;
        
        private string InternalSupplierCodeField;
        
        private decimal InvoiceAmountField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;

        private InvoiceLinkDataContract[] InvoiceLinksField;

        private InvoiceRowDataContract[] InvoiceRowsField;
        
        private string InvoiceSortingField;
        
        private InvoiceType InvoiceTypeField;
        
        private bool IsNotInvoiceClaimField;
        
        private bool IsNotInvoiceInterestField;
        
        private LettingInvoiceLinkRentDataContract[] LettingInvoicesField;
        
        private bool LogStatusField;
        
        private LogDataContract[] LogsField;
        
        private LossStatus LossStatusField;
        
        private decimal NetAmountField;
        
        private decimal NetAmountPresentationField;
        
        private NoteDataContract[] NotesField;
        
        private byte NumberOfPayingInFormField;
        
        private string OCRField;
        
        private decimal PaidAmountField;
        
        private System.Nullable<int> PeriodField;
        
        private PreSystemLogHeaderDataContract[] PreSystemLogHeadersField;
        
        private PrnStatus PrintStatusField;

        private decimal ReductionField;
        
        private decimal ReductionPresentationField;
        
        private string ReferenceField;
        
        private decimal RegulatedField;
        
        private decimal RegulatedWithHousingAllowanceField;
        
        private decimal RegulatedWithOwingField;
        
        private RegulationStatus RegulationStatusField;
        
        private string RentalObjectCodeField;
        
        private System.Nullable<System.DateTime> RespiteDateField;
        
        private string RespiteUserCodeField;
        
        private byte RestrictionStatusField;
        
        private decimal RoundOffField;
        
        private decimal RoundOffPresentationField;
        
        private bool SentToDebtCollectionAgencyField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string TransactionTypeCaptionField;
        
        private short TransactionTypeIdField;
        
        private decimal TransferredClaimAmountField;
        
        private decimal TransferredRentAmountField;
        
        private decimal VatField;
        
        private decimal VatPresentationField;
        
        private string YourReferenceCaptionField;
        
        private string YourReferenceCodeField;
        
        private string YourReferenceStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AccumulatedInterestToDate {
            get {
                return this.AccumulatedInterestToDateField;
            }
            set {
                this.AccumulatedInterestToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddedAmortizationPlanAmount {
            get {
                return this.AddedAmortizationPlanAmountField;
            }
            set {
                this.AddedAmortizationPlanAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddedHousingAllowance {
            get {
                return this.AddedHousingAllowanceField;
            }
            set {
                this.AddedHousingAllowanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddedOwing {
            get {
                return this.AddedOwingField;
            }
            set {
                this.AddedOwingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddedRestAmount {
            get {
                return this.AddedRestAmountField;
            }
            set {
                this.AddedRestAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRechargeDemandWhenVoid {
            get {
                return this.AllowRechargeDemandWhenVoidField;
            }
            set {
                this.AllowRechargeDemandWhenVoidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRechargeWhenVoid {
            get {
                return this.AllowRechargeWhenVoidField;
            }
            set {
                this.AllowRechargeWhenVoidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Amortization Amortization {
            get {
                return this.AmortizationField;
            }
            set {
                this.AmortizationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnotherAddresseeCaption {
            get {
                return this.AnotherAddresseeCaptionField;
            }
            set {
                this.AnotherAddresseeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnotherAddresseeCode {
            get {
                return this.AnotherAddresseeCodeField;
            }
            set {
                this.AnotherAddresseeCodeField = value;
            }
        }
        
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
        public Blocked Blocked {
            get {
                return this.BlockedField;
            }
            set {
                this.BlockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Bundled {
            get {
                return this.BundledField;
            }
            set {
                this.BundledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COAddresseeCaption {
            get {
                return this.COAddresseeCaptionField;
            }
            set {
                this.COAddresseeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COAddresseeCode {
            get {
                return this.COAddresseeCodeField;
            }
            set {
                this.COAddresseeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CancelledAmount {
            get {
                return this.CancelledAmountField;
            }
            set {
                this.CancelledAmountField = value;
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
        public ConnectionContactInvoiceDataContract[] ConnectionContactInvoices {
            get {
                return this.ConnectionContactInvoicesField;
            }
            set {
                this.ConnectionContactInvoicesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CreditedAmount {
            get {
                return this.CreditedAmountField;
            }
            set {
                this.CreditedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerAddressString {
            get {
                return this.CustomerAddressStringField;
            }
            set {
                this.CustomerAddressStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCaption {
            get {
                return this.CustomerCaptionField;
            }
            set {
                this.CustomerCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerPreSystemLogDataContract[] CustomerPreSystemLogs {
            get {
                return this.CustomerPreSystemLogsField;
            }
            set {
                this.CustomerPreSystemLogsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerTransactionDataContract[] CustomerTransactions {
            get {
                return this.CustomerTransactionsField;
            }
            set {
                this.CustomerTransactionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebitingCode {
            get {
                return this.DebitingCodeField;
            }
            set {
                this.DebitingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DebitingStatus DebitingStatus {
            get {
                return this.DebitingStatusField;
            }
            set {
                this.DebitingStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DebitingTypesConnectionDataContract[] DebitingTypeConnections {
            get {
                return this.DebitingTypeConnectionsField;
            }
            set {
                this.DebitingTypeConnectionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeductionDate {
            get {
                return this.DeductionDateField;
            }
            set {
                this.DeductionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DemandStatus {
            get {
                return this.DemandStatusField;
            }
            set {
                this.DemandStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DemandStop {
            get {
                return this.DemandStopField;
            }
            set {
                this.DemandStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposition {
            get {
                return this.DepositionField;
            }
            set {
                this.DepositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DepreciatedAmount {
            get {
                return this.DepreciatedAmountField;
            }
            set {
                this.DepreciatedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DirectDebitIsSeparateAG {
            get {
                return this.DirectDebitIsSeparateAGField;
            }
            set {
                this.DirectDebitIsSeparateAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectDebitLogDataContract[] DirectDebitLogs {
            get {
                return this.DirectDebitLogsField;
            }
            set {
                this.DirectDebitLogsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectDebit DirectDebitService {
            get {
                return this.DirectDebitServiceField;
            }
            set {
                this.DirectDebitServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectDebitStatus DirectDebitServiceStatus {
            get {
                return this.DirectDebitServiceStatusField;
            }
            set {
                this.DirectDebitServiceStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElectronicInvoice ElectronicInvoice {
            get {
                return this.ElectronicInvoiceField;
            }
            set {
                this.ElectronicInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte ErrorStatus {
            get {
                return this.ErrorStatusField;
            }
            set {
                this.ErrorStatusField = value;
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
        public System.Nullable<System.DateTime> ExpireOrRespiteDate {
            get {
                return this.ExpireOrRespiteDateField;
            }
            set {
                this.ExpireOrRespiteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExpiredAmount {
            get {
                return this.ExpiredAmountField;
            }
            set {
                this.ExpiredAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> ExportImportCode {
            get {
                return this.ExportImportCodeField;
            }
            set {
                this.ExportImportCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtraInvoiceDataContract ExtraInvoiceData {
            get {
                return this.ExtraInvoiceDataField;
            }
            set {
                this.ExtraInvoiceDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtraInvoiceReference1 {
            get {
                return this.ExtraInvoiceReference1Field;
            }
            set {
                this.ExtraInvoiceReference1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtraInvoiceReference2 {
            get {
                return this.ExtraInvoiceReference2Field;
            }
            set {
                this.ExtraInvoiceReference2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Fee {
            get {
                return this.FeeField;
            }
            set {
                this.FeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FeePresentation {
            get {
                return this.FeePresentationField;
            }
            set {
                this.FeePresentationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinalRegulationTransactionType {
            get {
                return this.FinalRegulationTransactionTypeField;
            }
            set {
                this.FinalRegulationTransactionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FinalRegulationTransactionTypeId {
            get {
                return this.FinalRegulationTransactionTypeIdField;
            }
            set {
                this.FinalRegulationTransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormulaForInvoice {
            get {
                return this.FormulaForInvoiceField;
            }
            set {
                this.FormulaForInvoiceField = value;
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
        public string GiroLocalPrint {
            get {
                return this.GiroLocalPrintField;
            }
            set {
                this.GiroLocalPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiroTypeLocalPrint {
            get {
                return this.GiroTypeLocalPrintField;
            }
            set {
                this.GiroTypeLocalPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasReversedVatDuty {
            get {
                return this.HasReversedVatDutyField;
            }
            set {
                this.HasReversedVatDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart10Code {
            get {
                return this.IncomePart10CodeField;
            }
            set {
                this.IncomePart10CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart1Code {
            get {
                return this.IncomePart1CodeField;
            }
            set {
                this.IncomePart1CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart2Code {
            get {
                return this.IncomePart2CodeField;
            }
            set {
                this.IncomePart2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart3Code {
            get {
                return this.IncomePart3CodeField;
            }
            set {
                this.IncomePart3CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart4Code {
            get {
                return this.IncomePart4CodeField;
            }
            set {
                this.IncomePart4CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart5Code {
            get {
                return this.IncomePart5CodeField;
            }
            set {
                this.IncomePart5CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart6Code {
            get {
                return this.IncomePart6CodeField;
            }
            set {
                this.IncomePart6CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart7Code {
            get {
                return this.IncomePart7CodeField;
            }
            set {
                this.IncomePart7CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart8Code {
            get {
                return this.IncomePart8CodeField;
            }
            set {
                this.IncomePart8CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncomePart9Code {
            get {
                return this.IncomePart9CodeField;
            }
            set {
                this.IncomePart9CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Interest {
            get {
                return this.InterestField;
            }
            set {
                this.InterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InterestStop {
            get {
                return this.InterestStopField;
            }
            set {
                this.InterestStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalInvoiceSorting {
            get {
                return this.InternalInvoiceSortingField;
            }
            set {
                this.InternalInvoiceSortingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalSupplierCaption {
            get {
                return this.InternalSupplierCaptionField;
            }
            set {
                this.InternalSupplierCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalSupplierCode {
            get {
                return this.InternalSupplierCodeField;
            }
            set {
                this.InternalSupplierCodeField = value;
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
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceLinkDataContract[] InvoiceLinks {
            get {
                return this.InvoiceLinksField;
            }
            set {
                this.InvoiceLinksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceRowDataContract[] InvoiceRows {
            get {
                return this.InvoiceRowsField;
            }
            set {
                this.InvoiceRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceSorting {
            get {
                return this.InvoiceSortingField;
            }
            set {
                this.InvoiceSortingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InvoiceType InvoiceType {
            get {
                return this.InvoiceTypeField;
            }
            set {
                this.InvoiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNotInvoiceClaim {
            get {
                return this.IsNotInvoiceClaimField;
            }
            set {
                this.IsNotInvoiceClaimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNotInvoiceInterest {
            get {
                return this.IsNotInvoiceInterestField;
            }
            set {
                this.IsNotInvoiceInterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LettingInvoiceLinkRentDataContract[] LettingInvoices {
            get {
                return this.LettingInvoicesField;
            }
            set {
                this.LettingInvoicesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool LogStatus {
            get {
                return this.LogStatusField;
            }
            set {
                this.LogStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogDataContract[] Logs {
            get {
                return this.LogsField;
            }
            set {
                this.LogsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LossStatus LossStatus {
            get {
                return this.LossStatusField;
            }
            set {
                this.LossStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                this.NetAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetAmountPresentation {
            get {
                return this.NetAmountPresentationField;
            }
            set {
                this.NetAmountPresentationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoteDataContract[] Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte NumberOfPayingInForm {
            get {
                return this.NumberOfPayingInFormField;
            }
            set {
                this.NumberOfPayingInFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OCR {
            get {
                return this.OCRField;
            }
            set {
                this.OCRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                this.PaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Period {
            get {
                return this.PeriodField;
            }
            set {
                this.PeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PreSystemLogHeaderDataContract[] PreSystemLogHeaders {
            get {
                return this.PreSystemLogHeadersField;
            }
            set {
                this.PreSystemLogHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PrnStatus PrintStatus {
            get {
                return this.PrintStatusField;
            }
            set {
                this.PrintStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Reduction {
            get {
                return this.ReductionField;
            }
            set {
                this.ReductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReductionPresentation {
            get {
                return this.ReductionPresentationField;
            }
            set {
                this.ReductionPresentationField = value;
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
        public decimal Regulated {
            get {
                return this.RegulatedField;
            }
            set {
                this.RegulatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RegulatedWithHousingAllowance {
            get {
                return this.RegulatedWithHousingAllowanceField;
            }
            set {
                this.RegulatedWithHousingAllowanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RegulatedWithOwing {
            get {
                return this.RegulatedWithOwingField;
            }
            set {
                this.RegulatedWithOwingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RegulationStatus RegulationStatus {
            get {
                return this.RegulationStatusField;
            }
            set {
                this.RegulationStatusField = value;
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
        public System.Nullable<System.DateTime> RespiteDate {
            get {
                return this.RespiteDateField;
            }
            set {
                this.RespiteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RespiteUserCode {
            get {
                return this.RespiteUserCodeField;
            }
            set {
                this.RespiteUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte RestrictionStatus {
            get {
                return this.RestrictionStatusField;
            }
            set {
                this.RestrictionStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoundOff {
            get {
                return this.RoundOffField;
            }
            set {
                this.RoundOffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoundOffPresentation {
            get {
                return this.RoundOffPresentationField;
            }
            set {
                this.RoundOffPresentationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SentToDebtCollectionAgency {
            get {
                return this.SentToDebtCollectionAgencyField;
            }
            set {
                this.SentToDebtCollectionAgencyField = value;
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
        public string TransactionTypeCaption {
            get {
                return this.TransactionTypeCaptionField;
            }
            set {
                this.TransactionTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short TransactionTypeId {
            get {
                return this.TransactionTypeIdField;
            }
            set {
                this.TransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TransferredClaimAmount {
            get {
                return this.TransferredClaimAmountField;
            }
            set {
                this.TransferredClaimAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TransferredRentAmount {
            get {
                return this.TransferredRentAmountField;
            }
            set {
                this.TransferredRentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vat {
            get {
                return this.VatField;
            }
            set {
                this.VatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VatPresentation {
            get {
                return this.VatPresentationField;
            }
            set {
                this.VatPresentationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YourReferenceCaption {
            get {
                return this.YourReferenceCaptionField;
            }
            set {
                this.YourReferenceCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YourReferenceCode {
            get {
                return this.YourReferenceCodeField;
            }
            set {
                this.YourReferenceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YourReferenceString {
            get {
                return this.YourReferenceStringField;
            }
            set {
                this.YourReferenceStringField = value;
            }
        }
    }
}
