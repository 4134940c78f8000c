namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfInvoiceLinkEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceLinkDataContract))]
    public partial class EntityDataContractBaseOfInvoiceLinkEntity : EntityDataContractBase {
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
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceLinkDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class InvoiceLinkDataContract : EntityDataContractBaseOfInvoiceLinkEntity {
        private string ConnectedCustomerInvoiceIdField;
        private string ConnectedCustomerInvoiceRowIdField;
        private InvoiceLinkConnectionType ConnectionTypeField;
        private string ConnectionTypeTextField;
        private string CustomerInvoiceCodeField;
        private string CustomerInvoiceContactCaptionField;
        private string CustomerInvoiceContactCodeField;
        private string CustomerInvoiceDebitingCodeField;
        private string CustomerInvoiceDebitingStatusTextField;
        private string CustomerInvoiceIdField;
        private decimal CustomerInvoiceInvoiceAmountField;
        private System.Nullable<System.DateTime> CustomerInvoiceInvoiceDateField;
        private string CustomerInvoiceKeycodeField;
        private string CustomerInvoiceRegulationStatusTextField;
        private string CustomerInvoiceRowIdField;
        private string CustomerTransactionIdField;
        private string DemandScenarioCaptionField;
        private string DemandScenarioLevelCaptionField;
        private string Keycode1Field;
        private string Keycode2Field;
        private string ShowInvoiceCodeField;
        private string ShowInvoiceDebitingCodeField;
        private string ShowInvoiceDebitingStatusTextField;
        private decimal ShowInvoiceInvoiceAmountField;
        private System.Nullable<System.DateTime> ShowInvoiceInvoiceDateField;
        private string ShowInvoiceRegulationStatusTextField;
        private string ShowInvoiceTypeTextField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedCustomerInvoiceId {
            get {
                return this.ConnectedCustomerInvoiceIdField;
            }
            set {
                this.ConnectedCustomerInvoiceIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectedCustomerInvoiceRowId {
            get {
                return this.ConnectedCustomerInvoiceRowIdField;
            }
            set {
                this.ConnectedCustomerInvoiceRowIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceLinkConnectionType ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                this.ConnectionTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionTypeText {
            get {
                return this.ConnectionTypeTextField;
            }
            set {
                this.ConnectionTypeTextField = value;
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
        public string CustomerInvoiceContactCaption {
            get {
                return this.CustomerInvoiceContactCaptionField;
            }
            set {
                this.CustomerInvoiceContactCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceContactCode {
            get {
                return this.CustomerInvoiceContactCodeField;
            }
            set {
                this.CustomerInvoiceContactCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceDebitingCode {
            get {
                return this.CustomerInvoiceDebitingCodeField;
            }
            set {
                this.CustomerInvoiceDebitingCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceDebitingStatusText {
            get {
                return this.CustomerInvoiceDebitingStatusTextField;
            }
            set {
                this.CustomerInvoiceDebitingStatusTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceId {
            get {
                return this.CustomerInvoiceIdField;
            }
            set {
                this.CustomerInvoiceIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerInvoiceInvoiceAmount {
            get {
                return this.CustomerInvoiceInvoiceAmountField;
            }
            set {
                this.CustomerInvoiceInvoiceAmountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CustomerInvoiceInvoiceDate {
            get {
                return this.CustomerInvoiceInvoiceDateField;
            }
            set {
                this.CustomerInvoiceInvoiceDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceKeycode {
            get {
                return this.CustomerInvoiceKeycodeField;
            }
            set {
                this.CustomerInvoiceKeycodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerInvoiceRegulationStatusText {
            get {
                return this.CustomerInvoiceRegulationStatusTextField;
            }
            set {
                this.CustomerInvoiceRegulationStatusTextField = value;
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
        public string CustomerTransactionId {
            get {
                return this.CustomerTransactionIdField;
            }
            set {
                this.CustomerTransactionIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DemandScenarioCaption {
            get {
                return this.DemandScenarioCaptionField;
            }
            set {
                this.DemandScenarioCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DemandScenarioLevelCaption {
            get {
                return this.DemandScenarioLevelCaptionField;
            }
            set {
                this.DemandScenarioLevelCaptionField = value;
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
        public string ShowInvoiceCode {
            get {
                return this.ShowInvoiceCodeField;
            }
            set {
                this.ShowInvoiceCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowInvoiceDebitingCode {
            get {
                return this.ShowInvoiceDebitingCodeField;
            }
            set {
                this.ShowInvoiceDebitingCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowInvoiceDebitingStatusText {
            get {
                return this.ShowInvoiceDebitingStatusTextField;
            }
            set {
                this.ShowInvoiceDebitingStatusTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShowInvoiceInvoiceAmount {
            get {
                return this.ShowInvoiceInvoiceAmountField;
            }
            set {
                this.ShowInvoiceInvoiceAmountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShowInvoiceInvoiceDate {
            get {
                return this.ShowInvoiceInvoiceDateField;
            }
            set {
                this.ShowInvoiceInvoiceDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowInvoiceRegulationStatusText {
            get {
                return this.ShowInvoiceRegulationStatusTextField;
            }
            set {
                this.ShowInvoiceRegulationStatusTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShowInvoiceTypeText {
            get {
                return this.ShowInvoiceTypeTextField;
            }
            set {
                this.ShowInvoiceTypeTextField = value;
            }
        }
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfCustomerInvoiceRowEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceRowDataContract))]
    public partial class EntityDataContractBaseOfCustomerInvoiceRowEntity : EntityDataContractBase {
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
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceRowDataContract", Namespace="http://incit.vallera.eu/service/")]
    public partial class InvoiceRowDataContract : EntityDataContractBaseOfCustomerInvoiceRowEntity {
        private decimal AmountField;
        private AutomaticAddedRows AutomaticallyAddedRowTypeField;
        private string CaptionField;
        private string CodeField;
        private System.Nullable<System.DateTime> FromDateField;
        private decimal InvoiceRowSumField;
        private decimal NetAmountField;
        private decimal NetVatField;
        private System.Nullable<short> PrintGroupNumberField;
        private string PrintGroupStringField;
        private System.Nullable<int> PrintSortingField;
        private decimal QuantityField;
        private decimal ReductionField;
        private RowTypeKind RowTypeField;
        private System.Nullable<System.DateTime> ToDateField;
        private string UnitField;
        private decimal VatField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AutomaticAddedRows AutomaticallyAddedRowType {
            get {
                return this.AutomaticallyAddedRowTypeField;
            }
            set {
                this.AutomaticallyAddedRowTypeField = value;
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
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal InvoiceRowSum {
            get {
                return this.InvoiceRowSumField;
            }
            set {
                this.InvoiceRowSumField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal NetVat {
            get {
                return this.NetVatField;
            }
            set {
                this.NetVatField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PrintGroupNumber {
            get {
                return this.PrintGroupNumberField;
            }
            set {
                this.PrintGroupNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrintGroupString {
            get {
                return this.PrintGroupStringField;
            }
            set {
                this.PrintGroupStringField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrintSorting {
            get {
                return this.PrintSortingField;
            }
            set {
                this.PrintSortingField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RowTypeKind RowType {
            get {
                return this.RowTypeField;
            }
            set {
                this.RowTypeField = value;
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
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Vat {
            get {
                return this.VatField;
            }
            set {
                this.VatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLettingInvoiceLinkRentEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LettingInvoiceLinkRentDataContract))]
    public partial class EntityDataContractBaseOfLettingInvoiceLinkRentEntity : EntityDataContractBase {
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
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LettingInvoiceLinkRentDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class LettingInvoiceLinkRentDataContract : EntityDataContractBaseOfLettingInvoiceLinkRentEntity {
        private string KeyhyaviField;
        private string KeyhyfakField;
        private string KeyhyinpField;
        private string KeyhyobjField;
        private string Keyhyobj2Field;
        private string KeykrfkhField;
        private LettingInvoiceLinkRentRowDataContract[] LettingInvoiceRowsField;
        private string RentContractNumberField;
        private string SubContractNumberField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyavi {
            get {
                return this.KeyhyaviField;
            }
            set {
                this.KeyhyaviField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyfak {
            get {
                return this.KeyhyfakField;
            }
            set {
                this.KeyhyfakField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyinp {
            get {
                return this.KeyhyinpField;
            }
            set {
                this.KeyhyinpField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyobj {
            get {
                return this.KeyhyobjField;
            }
            set {
                this.KeyhyobjField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyobj2 {
            get {
                return this.Keyhyobj2Field;
            }
            set {
                this.Keyhyobj2Field = value;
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
        public LettingInvoiceLinkRentRowDataContract[] LettingInvoiceRows {
            get {
                return this.LettingInvoiceRowsField;
            }
            set {
                this.LettingInvoiceRowsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentContractNumber {
            get {
                return this.RentContractNumberField;
            }
            set {
                this.RentContractNumberField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubContractNumber {
            get {
                return this.SubContractNumberField;
            }
            set {
                this.SubContractNumberField = value;
            }
        }
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLettingInvoiceLinkRentRowEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LettingInvoiceLinkRentRowDataContract))]
    public partial class EntityDataContractBaseOfLettingInvoiceLinkRentRowEntity : EntityDataContractBase {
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
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LettingInvoiceLinkRentRowDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class LettingInvoiceLinkRentRowDataContract : EntityDataContractBaseOfLettingInvoiceLinkRentRowEntity {
        private string CustomerInvoiceRowIdField;
        private string KeycmobjField;
        private string KeyhyradField;
        private string RentalObjectCodeField;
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
        public string Keycmobj {
            get {
                return this.KeycmobjField;
            }
            set {
                this.KeycmobjField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyrad {
            get {
                return this.KeyhyradField;
            }
            set {
                this.KeyhyradField = value;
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
#pragma warning restore 1591
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentContractEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentContractDataContractBaseOfRentContractEntitywfJTulf3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentContract))]
    public partial class EntityDataContractBaseOfRentContractEntity : EntityDataContractBase {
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
#pragma warning restore 1591
    }
}
