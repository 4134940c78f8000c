namespace ServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificateRowDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class VerificateRowDataContract : EntityDataContractBaseOfVerificateRowEntity {
        private byte AccountPeriodField;

        private short AccountYearField;

        private AutomatedCodingStatus AutomatedCodingStatusField;

        private string AutomatedCodingStatusDeletedTextField;

        private string AutomatedCodingStatusProductTextField;

        private string AutomatedCodingStatusSourceTextField;

        private System.Nullable<decimal> BudgetAmountField;

        private CertificateStatusKind CertificateStatusField;

        private short CodeTypeIdField;

        private string CodeTypeNameField;

        private decimal CreditField;

        private System.Nullable<decimal> CreditBalancedField;

        private decimal DebitField;

        private decimal DebitAndCreditField;

        private System.Nullable<decimal> DebitBalancedField;

        private string ExternalPartField;

        private string ExternalPartCaptionField;

        private bool MechanicallyVoidedField;

        private string Part10CaptionField;

        private string Part10CodeField;

        private string Part1CaptionField;

        private string Part1CodeField;

        private string Part2CaptionField;

        private string Part2CodeField;

        private string Part3CaptionField;

        private string Part3CodeField;

        private string Part4CaptionField;

        private string Part4CodeField;

        private string Part5CaptionField;

        private string Part5CodeField;

        private string Part6CaptionField;

        private string Part6CodeField;

        private string Part7CaptionField;

        private string Part7CodeField;

        private string Part8CaptionField;

        private string Part8CodeField;

        private string Part9CaptionField;

        private string Part9CodeField;

        private ProcessLogDataContract[] ProcessLogsField;

        private RealEstateVatKind RealEstateVatField;

        private RestrictionReason RestrictionReasonField;

        private string TextField;

        private bool TurnAroundTransactionOrginalField;

        private bool TurnAroundTransactionProductField;

        private string UnitTextField;

        private System.Nullable<System.DateTime> VerificateAccountDateField;

        private string VerificateCodeField;

        private string VerificateCodeTypeCaptionField;

        private string VerificateTextField;

        private string VerificateTransactionTypeCaptionField;

        private decimal VolumeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AccountPeriod {
            get {
                return this.AccountPeriodField;
            }
            set {
                this.AccountPeriodField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AccountYear {
            get {
                return this.AccountYearField;
            }
            set {
                this.AccountYearField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomatedCodingStatus AutomatedCodingStatus {
            get {
                return this.AutomatedCodingStatusField;
            }
            set {
                this.AutomatedCodingStatusField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomatedCodingStatusDeletedText {
            get {
                return this.AutomatedCodingStatusDeletedTextField;
            }
            set {
                this.AutomatedCodingStatusDeletedTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomatedCodingStatusProductText {
            get {
                return this.AutomatedCodingStatusProductTextField;
            }
            set {
                this.AutomatedCodingStatusProductTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutomatedCodingStatusSourceText {
            get {
                return this.AutomatedCodingStatusSourceTextField;
            }
            set {
                this.AutomatedCodingStatusSourceTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BudgetAmount {
            get {
                return this.BudgetAmountField;
            }
            set {
                this.BudgetAmountField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CertificateStatusKind CertificateStatus {
            get {
                return this.CertificateStatusField;
            }
            set {
                this.CertificateStatusField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short CodeTypeId {
            get {
                return this.CodeTypeIdField;
            }
            set {
                this.CodeTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeTypeName {
            get {
                return this.CodeTypeNameField;
            }
            set {
                this.CodeTypeNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Credit {
            get {
                return this.CreditField;
            }
            set {
                this.CreditField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CreditBalanced {
            get {
                return this.CreditBalancedField;
            }
            set {
                this.CreditBalancedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Debit {
            get {
                return this.DebitField;
            }
            set {
                this.DebitField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DebitAndCredit {
            get {
                return this.DebitAndCreditField;
            }
            set {
                this.DebitAndCreditField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DebitBalanced {
            get {
                return this.DebitBalancedField;
            }
            set {
                this.DebitBalancedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalPart {
            get {
                return this.ExternalPartField;
            }
            set {
                this.ExternalPartField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalPartCaption {
            get {
                return this.ExternalPartCaptionField;
            }
            set {
                this.ExternalPartCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MechanicallyVoided {
            get {
                return this.MechanicallyVoidedField;
            }
            set {
                this.MechanicallyVoidedField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part10Caption {
            get {
                return this.Part10CaptionField;
            }
            set {
                this.Part10CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part10Code {
            get {
                return this.Part10CodeField;
            }
            set {
                this.Part10CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part1Caption {
            get {
                return this.Part1CaptionField;
            }
            set {
                this.Part1CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part1Code {
            get {
                return this.Part1CodeField;
            }
            set {
                this.Part1CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part2Caption {
            get {
                return this.Part2CaptionField;
            }
            set {
                this.Part2CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part2Code {
            get {
                return this.Part2CodeField;
            }
            set {
                this.Part2CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part3Caption {
            get {
                return this.Part3CaptionField;
            }
            set {
                this.Part3CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part3Code {
            get {
                return this.Part3CodeField;
            }
            set {
                this.Part3CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part4Caption {
            get {
                return this.Part4CaptionField;
            }
            set {
                this.Part4CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part4Code {
            get {
                return this.Part4CodeField;
            }
            set {
                this.Part4CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part5Caption {
            get {
                return this.Part5CaptionField;
            }
            set {
                this.Part5CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part5Code {
            get {
                return this.Part5CodeField;
            }
            set {
                this.Part5CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part6Caption {
            get {
                return this.Part6CaptionField;
            }
            set {
                this.Part6CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part6Code {
            get {
                return this.Part6CodeField;
            }
            set {
                this.Part6CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part7Caption {
            get {
                return this.Part7CaptionField;
            }
            set {
                this.Part7CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part7Code {
            get {
                return this.Part7CodeField;
            }
            set {
                this.Part7CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part8Caption {
            get {
                return this.Part8CaptionField;
            }
            set {
                this.Part8CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part8Code {
            get {
                return this.Part8CodeField;
            }
            set {
                this.Part8CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part9Caption {
            get {
                return this.Part9CaptionField;
            }
            set {
                this.Part9CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Part9Code {
            get {
                return this.Part9CodeField;
            }
            set {
                this.Part9CodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessLogDataContract[] ProcessLogs {
            get {
                return this.ProcessLogsField;
            }
            set {
                this.ProcessLogsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RealEstateVatKind RealEstateVat {
            get {
                return this.RealEstateVatField;
            }
            set {
                this.RealEstateVatField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictionReason RestrictionReason {
            get {
                return this.RestrictionReasonField;
            }
            set {
                this.RestrictionReasonField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TurnAroundTransactionOrginal {
            get {
                return this.TurnAroundTransactionOrginalField;
            }
            set {
                this.TurnAroundTransactionOrginalField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TurnAroundTransactionProduct {
            get {
                return this.TurnAroundTransactionProductField;
            }
            set {
                this.TurnAroundTransactionProductField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitText {
            get {
                return this.UnitTextField;
            }
            set {
                this.UnitTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VerificateAccountDate {
            get {
                return this.VerificateAccountDateField;
            }
            set {
                this.VerificateAccountDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificateCode {
            get {
                return this.VerificateCodeField;
            }
            set {
                this.VerificateCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificateCodeTypeCaption {
            get {
                return this.VerificateCodeTypeCaptionField;
            }
            set {
                this.VerificateCodeTypeCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificateText {
            get {
                return this.VerificateTextField;
            }
            set {
                this.VerificateTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificateTransactionTypeCaption {
            get {
                return this.VerificateTransactionTypeCaptionField;
            }
            set {
                this.VerificateTransactionTypeCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfCustomerInvoiceDebitingTypeConnectionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DebitingTypesConnectionDataContract))]
    public partial class EntityDataContractBaseOfCustomerInvoiceDebitingTypeConnectionEntity : EntityDataContractBase {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DebitingTypesConnectionDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DebitingTypesConnectionDataContract : EntityDataContractBaseOfCustomerInvoiceDebitingTypeConnectionEntity {
        private int DebitingTypeIdField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DebitingTypeId {
            get {
                return this.DebitingTypeIdField;
            }
            set {
                this.DebitingTypeIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfDirectDebitLogEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DirectDebitLogDataContract))]
    public partial class EntityDataContractBaseOfDirectDebitLogEntity : EntityDataContractBase {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectDebitLogDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DirectDebitLogDataContract : EntityDataContractBaseOfDirectDebitLogEntity {
        private string CaptionField;

        private string ContactCaptionField;

        private string ContactCodeField;

        private string CreatorCaptionField;

        private string CreatorCodeField;

        private string CustomerCaptionField;

        private string CustomerCodeField;

        private string CustomerInvoiceCodeField;

        private System.Nullable<System.DateTime> CustomerInvoiceDeductionDateField;

        private string CustomerInvoiceDirectDebitServiceTextField;

        private decimal CustomerInvoiceInvoiceAmountField;

        private string InfoField;

        private bool IsSeparateAGField;

        private System.DateTime LogDateField;

        private System.DateTime LogTimeField;

        private DirectDebitLogType LogTypeField;

        private string LogTypeTextField;

        private string SignatureField;

        private System.DateTime TransactionDateField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCaption {
            get {
                return this.ContactCaptionField;
            }
            set {
                this.ContactCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCaption {
            get {
                return this.CreatorCaptionField;
            }
            set {
                this.CreatorCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCode {
            get {
                return this.CreatorCodeField;
            }
            set {
                this.CreatorCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCaption {
            get {
                return this.CustomerCaptionField;
            }
            set {
                this.CustomerCaptionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceCode {
            get {
                return this.CustomerInvoiceCodeField;
            }
            set {
                this.CustomerInvoiceCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomerInvoiceDeductionDate {
            get {
                return this.CustomerInvoiceDeductionDateField;
            }
            set {
                this.CustomerInvoiceDeductionDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceDirectDebitServiceText {
            get {
                return this.CustomerInvoiceDirectDebitServiceTextField;
            }
            set {
                this.CustomerInvoiceDirectDebitServiceTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerInvoiceInvoiceAmount {
            get {
                return this.CustomerInvoiceInvoiceAmountField;
            }
            set {
                this.CustomerInvoiceInvoiceAmountField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSeparateAG {
            get {
                return this.IsSeparateAGField;
            }
            set {
                this.IsSeparateAGField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LogDate {
            get {
                return this.LogDateField;
            }
            set {
                this.LogDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LogTime {
            get {
                return this.LogTimeField;
            }
            set {
                this.LogTimeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectDebitLogType LogType {
            get {
                return this.LogTypeField;
            }
            set {
                this.LogTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTypeText {
            get {
                return this.LogTypeTextField;
            }
            set {
                this.LogTypeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransactionDate {
            get {
                return this.TransactionDateField;
            }
            set {
                this.TransactionDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfExtraInvoiceDataEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExtraInvoiceDataContract))]
    public partial class EntityDataContractBaseOfExtraInvoiceDataEntity : EntityDataContractBase {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtraInvoiceDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class ExtraInvoiceDataContract : EntityDataContractBaseOfExtraInvoiceDataEntity {
        private string CustomerInvoiceRowIdField;

        private string ExternalReference1Field;

        private string ExternalReference2Field;

        private string Text1Field;

        private string Text10Field;

        private string Text11Field;

        private string Text12Field;

        private string Text13Field;

        private string Text14Field;

        private string Text15Field;

        private string Text16Field;

        private string Text17Field;

        private string Text18Field;

        private string Text19Field;

        private string Text2Field;

        private string Text20Field;

        private string Text21Field;

        private string Text22Field;

        private string Text23Field;

        private string Text24Field;

        private string Text25Field;

        private string Text26Field;

        private string Text27Field;

        private string Text28Field;

        private string Text29Field;

        private string Text3Field;

        private string Text30Field;

        private string Text31Field;

        private string Text32Field;

        private string Text33Field;

        private string Text34Field;

        private string Text4Field;

        private string Text5Field;

        private string Text6Field;

        private string Text7Field;

        private string Text8Field;

        private string Text9Field;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceRowId {
            get {
                return this.CustomerInvoiceRowIdField;
            }
            set {
                this.CustomerInvoiceRowIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalReference1 {
            get {
                return this.ExternalReference1Field;
            }
            set {
                this.ExternalReference1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalReference2 {
            get {
                return this.ExternalReference2Field;
            }
            set {
                this.ExternalReference2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text1 {
            get {
                return this.Text1Field;
            }
            set {
                this.Text1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text10 {
            get {
                return this.Text10Field;
            }
            set {
                this.Text10Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text11 {
            get {
                return this.Text11Field;
            }
            set {
                this.Text11Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text12 {
            get {
                return this.Text12Field;
            }
            set {
                this.Text12Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text13 {
            get {
                return this.Text13Field;
            }
            set {
                this.Text13Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text14 {
            get {
                return this.Text14Field;
            }
            set {
                this.Text14Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text15 {
            get {
                return this.Text15Field;
            }
            set {
                this.Text15Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text16 {
            get {
                return this.Text16Field;
            }
            set {
                this.Text16Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text17 {
            get {
                return this.Text17Field;
            }
            set {
                this.Text17Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text18 {
            get {
                return this.Text18Field;
            }
            set {
                this.Text18Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text19 {
            get {
                return this.Text19Field;
            }
            set {
                this.Text19Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text2 {
            get {
                return this.Text2Field;
            }
            set {
                this.Text2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text20 {
            get {
                return this.Text20Field;
            }
            set {
                this.Text20Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text21 {
            get {
                return this.Text21Field;
            }
            set {
                this.Text21Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text22 {
            get {
                return this.Text22Field;
            }
            set {
                this.Text22Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text23 {
            get {
                return this.Text23Field;
            }
            set {
                this.Text23Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text24 {
            get {
                return this.Text24Field;
            }
            set {
                this.Text24Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text25 {
            get {
                return this.Text25Field;
            }
            set {
                this.Text25Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text26 {
            get {
                return this.Text26Field;
            }
            set {
                this.Text26Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text27 {
            get {
                return this.Text27Field;
            }
            set {
                this.Text27Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text28 {
            get {
                return this.Text28Field;
            }
            set {
                this.Text28Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text29 {
            get {
                return this.Text29Field;
            }
            set {
                this.Text29Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text3 {
            get {
                return this.Text3Field;
            }
            set {
                this.Text3Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text30 {
            get {
                return this.Text30Field;
            }
            set {
                this.Text30Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text31 {
            get {
                return this.Text31Field;
            }
            set {
                this.Text31Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text32 {
            get {
                return this.Text32Field;
            }
            set {
                this.Text32Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text33 {
            get {
                return this.Text33Field;
            }
            set {
                this.Text33Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text34 {
            get {
                return this.Text34Field;
            }
            set {
                this.Text34Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text4 {
            get {
                return this.Text4Field;
            }
            set {
                this.Text4Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text5 {
            get {
                return this.Text5Field;
            }
            set {
                this.Text5Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text6 {
            get {
                return this.Text6Field;
            }
            set {
                this.Text6Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text7 {
            get {
                return this.Text7Field;
            }
            set {
                this.Text7Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text8 {
            get {
                return this.Text8Field;
            }
            set {
                this.Text8Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text9 {
            get {
                return this.Text9Field;
            }
            set {
                this.Text9Field = value;
            }
        }
    }
}
