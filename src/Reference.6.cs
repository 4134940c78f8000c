namespace ServiceReference {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentSummaryRowEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentSummaryRowDataContract))]
    public partial class EntityDataContractBaseOfRentSummaryRowEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string idField;
        
        private string id1Field;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentSummaryRowDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentSummaryRowDataContract : EntityDataContractBaseOfRentSummaryRowEntity {
        
        private string captionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentRowContractAdministrativeFeeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRentRowDataContractBaseOfRentRowContractAdministrativeFeeEntitywfJTulf3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRentRowAdministrativeFeeDataContract))]
    public partial class EntityDataContractBaseOfRentRowContractAdministrativeFeeEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string idField;
        
        private string id1Field;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentRowDataContractBaseOfRentRowContractAdministrativeFeeEntitywfJTulf" +
        "3", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRentRowAdministrativeFeeDataContract))]
    public partial class RentContractRentRowDataContractBaseOfRentRowContractAdministrativeFeeEntitywfJTulf3 : EntityDataContractBaseOfRentRowContractAdministrativeFeeEntity {
        
        private string adviceTextField;
        
        private bool adviceTextFromArticleField;
        
        private System.Nullable<byte> baseIndexMonthField;
        
        private System.Nullable<decimal> baseIndexValueField;
        
        private string baseIndexValueCaptionField;
        
        private string baseIndexValuePrimaryKeyField;
        
        private System.Nullable<int> baseIndexYearField;
        
        private System.Nullable<decimal> baseRentField;
        
        private System.Nullable<byte> currentIndexMonthField;
        
        private System.Nullable<decimal> currentIndexValueField;
        
        private string currentIndexValueCaptionField;
        
        private string currentIndexValuePrimaryKeyField;
        
        private System.Nullable<int> currentIndexYearField;
        
        private ServiceReference.DistributedRentRowDataContract[] distributedRowsField;
        
        private ServiceReference.RentRowDivideKind divideTypeField;
        
        private short feeChangeAfterMonthsField;
        
        private byte feeChangeDayInMonthField;
        
        private System.Nullable<byte> firstChangeIndexMonthField;
        
        private System.Nullable<decimal> firstChangeIndexValueField;
        
        private string firstChangeIndexValueCaptionField;
        
        private string firstChangeIndexValuePrimaryKeyField;
        
        private System.Nullable<int> firstChangeIndexYearField;
        
        private System.Nullable<System.DateTime> fromDateField;
        
        private string indexClauseCaptionField;
        
        private string indexSeriesCodeField;
        
        private System.Nullable<float> indexShareField;
        
        private System.Nullable<byte> intervalField;
        
        private System.Nullable<short> orderField;
        
        private System.Nullable<byte> partOfYearFromDayField;
        
        private System.Nullable<byte> partOfYearFromMonthField;
        
        private System.Nullable<byte> partOfYearToDayField;
        
        private System.Nullable<byte> partOfYearToMonthField;
        
        private string periodFromField;
        
        private string periodToField;
        
        private System.Nullable<double> quantityField;
        
        private ServiceReference.RentRowType rowTypeField;
        
        private ServiceReference.RentRowStatus statusField;
        
        private string statusTextShortField;
        
        private System.Nullable<System.DateTime> toDateField;
        
        private ServiceReference.Unit unitField;
        
        private System.Nullable<decimal> yearRentField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdviceText {
            get {
                return this.adviceTextField;
            }
            set {
                this.adviceTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdviceTextFromArticle {
            get {
                return this.adviceTextFromArticleField;
            }
            set {
                this.adviceTextFromArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BaseIndexMonth {
            get {
                return this.baseIndexMonthField;
            }
            set {
                this.baseIndexMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseIndexValue {
            get {
                return this.baseIndexValueField;
            }
            set {
                this.baseIndexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseIndexValueCaption {
            get {
                return this.baseIndexValueCaptionField;
            }
            set {
                this.baseIndexValueCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseIndexValuePrimaryKey {
            get {
                return this.baseIndexValuePrimaryKeyField;
            }
            set {
                this.baseIndexValuePrimaryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BaseIndexYear {
            get {
                return this.baseIndexYearField;
            }
            set {
                this.baseIndexYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseRent {
            get {
                return this.baseRentField;
            }
            set {
                this.baseRentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> CurrentIndexMonth {
            get {
                return this.currentIndexMonthField;
            }
            set {
                this.currentIndexMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrentIndexValue {
            get {
                return this.currentIndexValueField;
            }
            set {
                this.currentIndexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentIndexValueCaption {
            get {
                return this.currentIndexValueCaptionField;
            }
            set {
                this.currentIndexValueCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentIndexValuePrimaryKey {
            get {
                return this.currentIndexValuePrimaryKeyField;
            }
            set {
                this.currentIndexValuePrimaryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentIndexYear {
            get {
                return this.currentIndexYearField;
            }
            set {
                this.currentIndexYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DistributedRentRowDataContract[] DistributedRows {
            get {
                return this.distributedRowsField;
            }
            set {
                this.distributedRowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RentRowDivideKind DivideType {
            get {
                return this.divideTypeField;
            }
            set {
                this.divideTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FeeChangeAfterMonths {
            get {
                return this.feeChangeAfterMonthsField;
            }
            set {
                this.feeChangeAfterMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FeeChangeDayInMonth {
            get {
                return this.feeChangeDayInMonthField;
            }
            set {
                this.feeChangeDayInMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> FirstChangeIndexMonth {
            get {
                return this.firstChangeIndexMonthField;
            }
            set {
                this.firstChangeIndexMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstChangeIndexValue {
            get {
                return this.firstChangeIndexValueField;
            }
            set {
                this.firstChangeIndexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstChangeIndexValueCaption {
            get {
                return this.firstChangeIndexValueCaptionField;
            }
            set {
                this.firstChangeIndexValueCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstChangeIndexValuePrimaryKey {
            get {
                return this.firstChangeIndexValuePrimaryKeyField;
            }
            set {
                this.firstChangeIndexValuePrimaryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirstChangeIndexYear {
            get {
                return this.firstChangeIndexYearField;
            }
            set {
                this.firstChangeIndexYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexClauseCaption {
            get {
                return this.indexClauseCaptionField;
            }
            set {
                this.indexClauseCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexSeriesCode {
            get {
                return this.indexSeriesCodeField;
            }
            set {
                this.indexSeriesCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> IndexShare {
            get {
                return this.indexShareField;
            }
            set {
                this.indexShareField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearFromDay {
            get {
                return this.partOfYearFromDayField;
            }
            set {
                this.partOfYearFromDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearFromMonth {
            get {
                return this.partOfYearFromMonthField;
            }
            set {
                this.partOfYearFromMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearToDay {
            get {
                return this.partOfYearToDayField;
            }
            set {
                this.partOfYearToDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearToMonth {
            get {
                return this.partOfYearToMonthField;
            }
            set {
                this.partOfYearToMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodFrom {
            get {
                return this.periodFromField;
            }
            set {
                this.periodFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodTo {
            get {
                return this.periodToField;
            }
            set {
                this.periodToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RentRowType RowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.RentRowStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StatusTextShort {
            get {
                return this.statusTextShortField;
            }
            set {
                this.statusTextShortField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.Unit Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YearRent {
            get {
                return this.yearRentField;
            }
            set {
                this.yearRentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentRowAdministrativeFeeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractRentRowAdministrativeFeeDataContract : RentContractRentRowDataContractBaseOfRentRowContractAdministrativeFeeEntitywfJTulf3 {
        
        private string articleCaptionField;
        
        private string articleCodeField;
        
        private string summaryRowCaptionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCaption {
            get {
                return this.articleCaptionField;
            }
            set {
                this.articleCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCode {
            get {
                return this.articleCodeField;
            }
            set {
                this.articleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryRowCaption {
            get {
                return this.summaryRowCaptionField;
            }
            set {
                this.summaryRowCaptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfSecurityRentContractEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.SecurityDataContract))]
    public partial class EntityDataContractBaseOfSecurityRentContractEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string idField;
        
        private string id1Field;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class SecurityDataContract : EntityDataContractBaseOfSecurityRentContractEntity {
        
        private string accountField;
        
        private System.Nullable<decimal> amountField;
        
        private System.Nullable<ServiceReference.DebitingStatus> debitingStatusField;
        
        private string debitingStatusTextField;
        
        private decimal depositBalanceField;
        
        private System.DateTime fromDateField;
        
        private bool isValidField;
        
        private System.Nullable<System.DateTime> noticeDateField;
        
        private System.Nullable<byte> noticeMonthsField;
        
        private string securityContactCaptionField;
        
        private string securityContactCodeField;
        
        private string securityTypeCaptionField;
        
        private System.Nullable<System.DateTime> toDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceReference.DebitingStatus> DebitingStatus {
            get {
                return this.debitingStatusField;
            }
            set {
                this.debitingStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebitingStatusText {
            get {
                return this.debitingStatusTextField;
            }
            set {
                this.debitingStatusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DepositBalance {
            get {
                return this.depositBalanceField;
            }
            set {
                this.depositBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NoticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> NoticeMonths {
            get {
                return this.noticeMonthsField;
            }
            set {
                this.noticeMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityContactCaption {
            get {
                return this.securityContactCaptionField;
            }
            set {
                this.securityContactCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityContactCode {
            get {
                return this.securityContactCodeField;
            }
            set {
                this.securityContactCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityTypeCaption {
            get {
                return this.securityTypeCaptionField;
            }
            set {
                this.securityTypeCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfTransferEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.TransferDataContract))]
    public partial class EntityDataContractBaseOfTransferEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string idField;
        
        private string id1Field;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class TransferDataContract : EntityDataContractBaseOfTransferEntity {
        
        private string acquisitionTypeCaptionField;
        
        private string acquisitionTypeKeyField;
        
        private System.DateTime agreementDateField;
        
        private bool areDetailsFoundField;
        
        private string buyerContractNumberField;
        
        private ServiceReference.CustomerPreSystemLogStatus invoicingStatusKindField;
        
        private bool isCreateInvoiceAllowedField;
        
        private string keyhyobjField;
        
        private string keyhyobj2Field;
        
        private string rentIdField;
        
        private string sellerContractNumberField;
        
        private decimal totalAmountField;
        
        private decimal totalShareField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcquisitionTypeCaption {
            get {
                return this.acquisitionTypeCaptionField;
            }
            set {
                this.acquisitionTypeCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcquisitionTypeKey {
            get {
                return this.acquisitionTypeKeyField;
            }
            set {
                this.acquisitionTypeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AgreementDate {
            get {
                return this.agreementDateField;
            }
            set {
                this.agreementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AreDetailsFound {
            get {
                return this.areDetailsFoundField;
            }
            set {
                this.areDetailsFoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuyerContractNumber {
            get {
                return this.buyerContractNumberField;
            }
            set {
                this.buyerContractNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.CustomerPreSystemLogStatus InvoicingStatusKind {
            get {
                return this.invoicingStatusKindField;
            }
            set {
                this.invoicingStatusKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCreateInvoiceAllowed {
            get {
                return this.isCreateInvoiceAllowedField;
            }
            set {
                this.isCreateInvoiceAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyobj {
            get {
                return this.keyhyobjField;
            }
            set {
                this.keyhyobjField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyhyobj2 {
            get {
                return this.keyhyobj2Field;
            }
            set {
                this.keyhyobj2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentId {
            get {
                return this.rentIdField;
            }
            set {
                this.rentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SellerContractNumber {
            get {
                return this.sellerContractNumberField;
            }
            set {
                this.sellerContractNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalShare {
            get {
                return this.totalShareField;
            }
            set {
                this.totalShareField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfTurnOverEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.TurnOverDataContract))]
    public partial class EntityDataContractBaseOfTurnOverEntity : EntityDataContractBase {
        
        private string collectionTypeNameField;
        
        private bool wouldReinitializeOnDeserializationField;
        
        private string idField;
        
        private string id1Field;
        
        private System.Collections.Generic.Dictionary<string, object> originalValuesField;
        
        private System.Collections.Generic.Dictionary<string, object> valuesField;
        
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
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string id {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Collections.Generic.Dictionary<string, object> OriginalValues {
            get {
                return this.originalValuesField;
            }
            set {
                this.originalValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Collections.Generic.Dictionary<string, object> Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
}
