namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionContactInvoiceDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class ConnectionContactInvoiceDataContract : EntityDataContractBaseOfConnectionContactInvoiceEntity {
        
        private string ContactCaptionField;
        
        private string ContactCivicNumberField;
        
        private string ContactCodeField;
        
        private ConnectionContactInvoiceType ContactTypeField;
        
        private string ContactTypeTextField;
        
        private byte OwnerSortingField;
        
        private string SecurityIdField;
        
        private string SecurityTypeCaptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCaption {
            get {
                return this.ContactCaptionField;
            }
            set {
                this.ContactCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCivicNumber {
            get {
                return this.ContactCivicNumberField;
            }
            set {
                this.ContactCivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionContactInvoiceType ContactType {
            get {
                return this.ContactTypeField;
            }
            set {
                this.ContactTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactTypeText {
            get {
                return this.ContactTypeTextField;
            }
            set {
                this.ContactTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OwnerSorting {
            get {
                return this.OwnerSortingField;
            }
            set {
                this.OwnerSortingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityId {
            get {
                return this.SecurityIdField;
            }
            set {
                this.SecurityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityTypeCaption {
            get {
                return this.SecurityTypeCaptionField;
            }
            set {
                this.SecurityTypeCaptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfCustomerPreSystemLogEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerPreSystemLogDataContract))]
    public class EntityDataContractBaseOfCustomerPreSystemLogEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerPreSystemLogDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class CustomerPreSystemLogDataContract : EntityDataContractBaseOfCustomerPreSystemLogEntity {
        
        private string CustomerInvoiceRowIdField;
        
        private string Keycode1Field;
        
        private string Keycode2Field;
        
        private string Keycode3Field;
        
        private string KeykrfkhField;
        
        private string LogTable1IdField;
        
        private string LogTable2IdField;
        
        private string LogTable3IdField;
        
        private CustomerPreSystemLogStatus StatusField;
        
        private CustomerPreSystemLogStatus2 Status2Field;
        
        private short TransactionTypeIdField;
        
        private string TransactionTypeKeyField;
        
        private CustomerPreSystemLogType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceRowId {
            get {
                return this.CustomerInvoiceRowIdField;
            }
            set {
                this.CustomerInvoiceRowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycode1 {
            get {
                return this.Keycode1Field;
            }
            set {
                this.Keycode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycode2 {
            get {
                return this.Keycode2Field;
            }
            set {
                this.Keycode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycode3 {
            get {
                return this.Keycode3Field;
            }
            set {
                this.Keycode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keykrfkh {
            get {
                return this.KeykrfkhField;
            }
            set {
                this.KeykrfkhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTable1Id {
            get {
                return this.LogTable1IdField;
            }
            set {
                this.LogTable1IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTable2Id {
            get {
                return this.LogTable2IdField;
            }
            set {
                this.LogTable2IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogTable3Id {
            get {
                return this.LogTable3IdField;
            }
            set {
                this.LogTable3IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerPreSystemLogStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerPreSystemLogStatus2 Status2 {
            get {
                return this.Status2Field;
            }
            set {
                this.Status2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TransactionTypeId {
            get {
                return this.TransactionTypeIdField;
            }
            set {
                this.TransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionTypeKey {
            get {
                return this.TransactionTypeKeyField;
            }
            set {
                this.TransactionTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerPreSystemLogType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfCustomerTransactionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerTransactionDataContract))]
    public class EntityDataContractBaseOfCustomerTransactionEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerTransactionDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class CustomerTransactionDataContract : EntityDataContractBaseOfCustomerTransactionEntity {
        
        private decimal AmountField;
        
        private string CodeTypeCaptionField;

        private System.Nullable<short> CodeTypeIdField;

        private string CompanyObjectCaptionField;

        private string CompanyObjectCodeField;

        private decimal ConnectedCustomerTransactionAmountField;

        private string ConnectedCustomerTransactionCustomerCodeField;

        private string ConnectedCustomerTransactionCustomerInvoiceCodeField;

        private string ConnectedCustomerTransactionIdField;

        private System.DateTime ConnectedCustomerTransactionTransactionDateField;

        private string CreatorCodeField;

        private string CreatorIdField;
        
        private string CustomerCaptionField;
        
        private string CustomerCodeField;
        
        private string CustomerInvoiceCodeField;
        
        private string CustomerInvoiceReferenceField;
        
        private string CustomerInvoiceRowIdField;
        
        private string DebitingAndPaymentMethodCaptionField;
        
        private short DebitingAndPaymentMethodCodeField;
        
        private string DedicatedToTransactionTypeCaptionField;
        
        private short DedicatedToTransactionTypeIdField;
        
        private System.Nullable<System.DateTime> ExportDateField;
        
        private LogDataContract[] LogsField;
        
        private decimal OriginalAmountField;
        
        private PreSystemLogHeaderDataContract[] PreSystemLogHeadersField;
        
        private string ReferenceField;
        
        private System.DateTime RegistrationDateField;
        
        private string SourceField;
        
        private CustomerTransactionStatus StatusField;
        
        private string StatusTextField;
        
        private System.DateTime TransactionDateField;
        
        private string TransactionTypeCaptionField;
        
        private short TransactionTypeIdField;
        
        private CustomerTransactionType TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeTypeCaption {
            get {
                return this.CodeTypeCaptionField;
            }
            set {
                this.CodeTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> CodeTypeId {
            get {
                return this.CodeTypeIdField;
            }
            set {
                this.CodeTypeIdField = value;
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
        public decimal ConnectedCustomerTransactionAmount {
            get {
                return this.ConnectedCustomerTransactionAmountField;
            }
            set {
                this.ConnectedCustomerTransactionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedCustomerTransactionCustomerCode {
            get {
                return this.ConnectedCustomerTransactionCustomerCodeField;
            }
            set {
                this.ConnectedCustomerTransactionCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedCustomerTransactionCustomerInvoiceCode {
            get {
                return this.ConnectedCustomerTransactionCustomerInvoiceCodeField;
            }
            set {
                this.ConnectedCustomerTransactionCustomerInvoiceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedCustomerTransactionId {
            get {
                return this.ConnectedCustomerTransactionIdField;
            }
            set {
                this.ConnectedCustomerTransactionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ConnectedCustomerTransactionTransactionDate {
            get {
                return this.ConnectedCustomerTransactionTransactionDateField;
            }
            set {
                this.ConnectedCustomerTransactionTransactionDateField = value;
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
        public string CreatorId {
            get {
                return this.CreatorIdField;
            }
            set {
                this.CreatorIdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceCode {
            get {
                return this.CustomerInvoiceCodeField;
            }
            set {
                this.CustomerInvoiceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceReference {
            get {
                return this.CustomerInvoiceReferenceField;
            }
            set {
                this.CustomerInvoiceReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceRowId {
            get {
                return this.CustomerInvoiceRowIdField;
            }
            set {
                this.CustomerInvoiceRowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebitingAndPaymentMethodCaption {
            get {
                return this.DebitingAndPaymentMethodCaptionField;
            }
            set {
                this.DebitingAndPaymentMethodCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DebitingAndPaymentMethodCode {
            get {
                return this.DebitingAndPaymentMethodCodeField;
            }
            set {
                this.DebitingAndPaymentMethodCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DedicatedToTransactionTypeCaption {
            get {
                return this.DedicatedToTransactionTypeCaptionField;
            }
            set {
                this.DedicatedToTransactionTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DedicatedToTransactionTypeId {
            get {
                return this.DedicatedToTransactionTypeIdField;
            }
            set {
                this.DedicatedToTransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExportDate {
            get {
                return this.ExportDateField;
            }
            set {
                this.ExportDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OriginalAmount {
            get {
                return this.OriginalAmountField;
            }
            set {
                this.OriginalAmountField = value;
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
        public System.DateTime RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                this.RegistrationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerTransactionStatus Status {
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
        public System.DateTime TransactionDate {
            get {
                return this.TransactionDateField;
            }
            set {
                this.TransactionDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TransactionTypeId {
            get {
                return this.TransactionTypeIdField;
            }
            set {
                this.TransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerTransactionType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfPreSystemLogHeaderEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreSystemLogHeaderDataContract))]
    public class EntityDataContractBaseOfPreSystemLogHeaderEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PreSystemLogHeaderDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PreSystemLogHeaderDataContract : EntityDataContractBaseOfPreSystemLogHeaderEntity {
        
        private string Keycode1Field;
        
        private string KeydbtblField;
        
        private VerificateDataContract VerificateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycode1 {
            get {
                return this.Keycode1Field;
            }
            set {
                this.Keycode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keydbtbl {
            get {
                return this.KeydbtblField;
            }
            set {
                this.KeydbtblField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificateDataContract Verificate {
            get {
                return this.VerificateField;
            }
            set {
                this.VerificateField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfVerificateEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VerificateDataContract))]
    public class EntityDataContractBaseOfVerificateEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificateDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VerificateDataContract : EntityDataContractBaseOfVerificateEntity {
        
        private System.DateTime AccountDateField;
        
        private string AccountDateStringField;
        
        private byte AccountPeriodField;
        
        private short AccountYearField;
        
        private AccountingStatus AccountingStatusField;
        
        private string AccountingStatusTextField;
        
        private bool ClosedField;
        
        private string CodeField;
        
        private string CodeTypeCaptionField;

        private short CodeTypeCodeField;

        private string CompanyObjectCaptionField;

        private string CompanyObjectCodeField;

        private string CreatorCodeField;

        private string CreatorIdField;
        
        private LogDataContract[] LogsField;
        
        private bool MechanicallyVoidedField;
        
        private NoteDataContract[] NotesField;
        
        private PeriodicalBundleStatus PeriodicityBundleStatusField;
        
        private string PeriodicityKeyCodeField;
        
        private PeriodicityKeyLinkDataContract[] PeriodicityKeyLinksField;
        
        private PreSystemLogDataContract[] PreSystemLogsField;
        
        private ProcessLogDataContract[] ProcessLogsField;
        
        private ProcessStatus ProcessStatusField;
        
        private string ProductTextField;
        
        private System.DateTime RegistrationDateField;
        
        private string SourceTextField;
        
        private string TransactionTypeCaptionField;
        
        private short TransactionTypeIdField;
        
        private VerificateRowDataContract[] VerificateRowsField;
        
        private decimal VerificateRowsBalanceField;

        private string VerificateTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AccountDate {
            get {
                return this.AccountDateField;
            }
            set {
                this.AccountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountDateString {
            get {
                return this.AccountDateStringField;
            }
            set {
                this.AccountDateStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte AccountPeriod {
            get {
                return this.AccountPeriodField;
            }
            set {
                this.AccountPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AccountYear {
            get {
                return this.AccountYearField;
            }
            set {
                this.AccountYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountingStatus AccountingStatus {
            get {
                return this.AccountingStatusField;
            }
            set {
                this.AccountingStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountingStatusText {
            get {
                return this.AccountingStatusTextField;
            }
            set {
                this.AccountingStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Closed {
            get {
                return this.ClosedField;
            }
            set {
                this.ClosedField = value;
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
        public string CodeTypeCaption {
            get {
                return this.CodeTypeCaptionField;
            }
            set {
                this.CodeTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short CodeTypeCode {
            get {
                return this.CodeTypeCodeField;
            }
            set {
                this.CodeTypeCodeField = value;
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
        public string CreatorCode {
            get {
                return this.CreatorCodeField;
            }
            set {
                this.CreatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorId {
            get {
                return this.CreatorIdField;
            }
            set {
                this.CreatorIdField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MechanicallyVoided {
            get {
                return this.MechanicallyVoidedField;
            }
            set {
                this.MechanicallyVoidedField = value;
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
        public PeriodicalBundleStatus PeriodicityBundleStatus {
            get {
                return this.PeriodicityBundleStatusField;
            }
            set {
                this.PeriodicityBundleStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodicityKeyCode {
            get {
                return this.PeriodicityKeyCodeField;
            }
            set {
                this.PeriodicityKeyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeriodicityKeyLinkDataContract[] PeriodicityKeyLinks {
            get {
                return this.PeriodicityKeyLinksField;
            }
            set {
                this.PeriodicityKeyLinksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PreSystemLogDataContract[] PreSystemLogs {
            get {
                return this.PreSystemLogsField;
            }
            set {
                this.PreSystemLogsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessLogDataContract[] ProcessLogs {
            get {
                return this.ProcessLogsField;
            }
            set {
                this.ProcessLogsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessStatus ProcessStatus {
            get {
                return this.ProcessStatusField;
            }
            set {
                this.ProcessStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductText {
            get {
                return this.ProductTextField;
            }
            set {
                this.ProductTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                this.RegistrationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceText {
            get {
                return this.SourceTextField;
            }
            set {
                this.SourceTextField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TransactionTypeId {
            get {
                return this.TransactionTypeIdField;
            }
            set {
                this.TransactionTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificateRowDataContract[] VerificateRows {
            get {
                return this.VerificateRowsField;
            }
            set {
                this.VerificateRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VerificateRowsBalance {
            get {
                return this.VerificateRowsBalanceField;
            }
            set {
                this.VerificateRowsBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificateText {
            get {
                return this.VerificateTextField;
            }
            set {
                this.VerificateTextField = value;
            }
        }
    }
}
