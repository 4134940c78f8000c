using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfMortgagingEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.MortgagingDataContract))]
    public partial class EntityDataContractBaseOfMortgagingEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentPropertyConnectionContractEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentPropertyConnectionDataContract))]
    public partial class EntityDataContractBaseOfRentPropertyConnectionContractEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentPropertyConnectionDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentPropertyConnectionDataContract : EntityDataContractBaseOfRentPropertyConnectionContractEntity {
        private string RentPropertyCaptionField;
        private byte ValueField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentPropertyCaption {
            get {
                return this.RentPropertyCaptionField;
            }
            set {
                this.RentPropertyCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentRowEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRentRowDataContractBaseOfRentRowEntitywfJTulf3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRow))]
    public partial class EntityDataContractBaseOfRentRowEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentRowDataContractBaseOfRentRowEntitywfJTulf3", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractRow))]
    public partial class RentContractRentRowDataContractBaseOfRentRowEntitywfJTulf3 : EntityDataContractBaseOfRentRowEntity {
        private string AdviceTextField;
        private bool AdviceTextFromArticleField;
        private System.Nullable<byte> BaseIndexMonthField;
        private System.Nullable<decimal> BaseIndexValueField;
        private string BaseIndexValueCaptionField;
        private string BaseIndexValuePrimaryKeyField;
        private System.Nullable<int> BaseIndexYearField;
        private System.Nullable<decimal> BaseRentField;
        private System.Nullable<byte> CurrentIndexMonthField;
        private System.Nullable<decimal> CurrentIndexValueField;
        private string CurrentIndexValueCaptionField;
        private string CurrentIndexValuePrimaryKeyField;
        private System.Nullable<int> CurrentIndexYearField;
        private DistributedRentRowDataContract[] DistributedRowsField;
        private RentRowDivideKind DivideTypeField;
        private short FeeChangeAfterMonthsField;
        private byte FeeChangeDayInMonthField;
        private System.Nullable<byte> FirstChangeIndexMonthField;
        private System.Nullable<decimal> FirstChangeIndexValueField;
        private string FirstChangeIndexValueCaptionField;
        private string FirstChangeIndexValuePrimaryKeyField;
        private System.Nullable<int> FirstChangeIndexYearField;
        private System.Nullable<System.DateTime> FromDateField;
        private string IndexClauseCaptionField;
        private string IndexSeriesCodeField;
        private System.Nullable<float> IndexShareField;
        private System.Nullable<byte> IntervalField;
        private System.Nullable<short> OrderField;
        private System.Nullable<byte> PartOfYearFromDayField;
        private System.Nullable<byte> PartOfYearFromMonthField;
        private System.Nullable<byte> PartOfYearToDayField;
        private System.Nullable<byte> PartOfYearToMonthField;
        private string PeriodFromField;
        private string PeriodToField;
        private System.Nullable<double> QuantityField;
        private RentRowType RowTypeField;
        private RentRowStatus StatusField;
        private string StatusTextShortField;
        private System.Nullable<System.DateTime> ToDateField;
        private Unit UnitField;
        private System.Nullable<decimal> YearRentField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdviceText {
            get {
                return this.AdviceTextField;
            }
            set {
                this.AdviceTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdviceTextFromArticle {
            get {
                return this.AdviceTextFromArticleField;
            }
            set {
                this.AdviceTextFromArticleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> BaseIndexMonth {
            get {
                return this.BaseIndexMonthField;
            }
            set {
                this.BaseIndexMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseIndexValue {
            get {
                return this.BaseIndexValueField;
            }
            set {
                this.BaseIndexValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseIndexValueCaption {
            get {
                return this.BaseIndexValueCaptionField;
            }
            set {
                this.BaseIndexValueCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseIndexValuePrimaryKey {
            get {
                return this.BaseIndexValuePrimaryKeyField;
            }
            set {
                this.BaseIndexValuePrimaryKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BaseIndexYear {
            get {
                return this.BaseIndexYearField;
            }
            set {
                this.BaseIndexYearField = value;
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
        public System.Nullable<byte> CurrentIndexMonth {
            get {
                return this.CurrentIndexMonthField;
            }
            set {
                this.CurrentIndexMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrentIndexValue {
            get {
                return this.CurrentIndexValueField;
            }
            set {
                this.CurrentIndexValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentIndexValueCaption {
            get {
                return this.CurrentIndexValueCaptionField;
            }
            set {
                this.CurrentIndexValueCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentIndexValuePrimaryKey {
            get {
                return this.CurrentIndexValuePrimaryKeyField;
            }
            set {
                this.CurrentIndexValuePrimaryKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentIndexYear {
            get {
                return this.CurrentIndexYearField;
            }
            set {
                this.CurrentIndexYearField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedRentRowDataContract[] DistributedRows {
            get {
                return this.DistributedRowsField;
            }
            set {
                this.DistributedRowsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentRowDivideKind DivideType {
            get {
                return this.DivideTypeField;
            }
            set {
                this.DivideTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FeeChangeAfterMonths {
            get {
                return this.FeeChangeAfterMonthsField;
            }
            set {
                this.FeeChangeAfterMonthsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte FeeChangeDayInMonth {
            get {
                return this.FeeChangeDayInMonthField;
            }
            set {
                this.FeeChangeDayInMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> FirstChangeIndexMonth {
            get {
                return this.FirstChangeIndexMonthField;
            }
            set {
                this.FirstChangeIndexMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FirstChangeIndexValue {
            get {
                return this.FirstChangeIndexValueField;
            }
            set {
                this.FirstChangeIndexValueField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstChangeIndexValueCaption {
            get {
                return this.FirstChangeIndexValueCaptionField;
            }
            set {
                this.FirstChangeIndexValueCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstChangeIndexValuePrimaryKey {
            get {
                return this.FirstChangeIndexValuePrimaryKeyField;
            }
            set {
                this.FirstChangeIndexValuePrimaryKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FirstChangeIndexYear {
            get {
                return this.FirstChangeIndexYearField;
            }
            set {
                this.FirstChangeIndexYearField = value;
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
        public string IndexClauseCaption {
            get {
                return this.IndexClauseCaptionField;
            }
            set {
                this.IndexClauseCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexSeriesCode {
            get {
                return this.IndexSeriesCodeField;
            }
            set {
                this.IndexSeriesCodeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> IndexShare {
            get {
                return this.IndexShareField;
            }
            set {
                this.IndexShareField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> Interval {
            get {
                return this.IntervalField;
            }
            set {
                this.IntervalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearFromDay {
            get {
                return this.PartOfYearFromDayField;
            }
            set {
                this.PartOfYearFromDayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearFromMonth {
            get {
                return this.PartOfYearFromMonthField;
            }
            set {
                this.PartOfYearFromMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearToDay {
            get {
                return this.PartOfYearToDayField;
            }
            set {
                this.PartOfYearToDayField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> PartOfYearToMonth {
            get {
                return this.PartOfYearToMonthField;
            }
            set {
                this.PartOfYearToMonthField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodFrom {
            get {
                return this.PeriodFromField;
            }
            set {
                this.PeriodFromField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodTo {
            get {
                return this.PeriodToField;
            }
            set {
                this.PeriodToField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RentRowStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StatusTextShort {
            get {
                return this.StatusTextShortField;
            }
            set {
                this.StatusTextShortField = value;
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
        public Unit Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> YearRent {
            get {
                return this.YearRentField;
            }
            set {
                this.YearRentField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfDistributedRentRowEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.DistributedRentRowDataContract))]
    public partial class EntityDataContractBaseOfDistributedRentRowEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributedRentRowDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DistributedRentRowDataContract : EntityDataContractBaseOfDistributedRentRowEntity {
        private string ArticleCodeField;
        private string KeycmobjField;
        private decimal PercentVATField;
        private string RentRowIdField;
        private decimal YearRentField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleCode {
            get {
                return this.ArticleCodeField;
            }
            set {
                this.ArticleCodeField = value;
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
        public decimal PercentVAT {
            get {
                return this.PercentVATField;
            }
            set {
                this.PercentVATField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentRowId {
            get {
                return this.RentRowIdField;
            }
            set {
                this.RentRowIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YearRent {
            get {
                return this.YearRentField;
            }
            set {
                this.YearRentField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRow", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContractRow : RentContractRentRowDataContractBaseOfRentRowEntitywfJTulf3 {
        private RentArticle ArticleField;
        private string ContractIdField;
        private string ContractNumberField;
        private System.Nullable<System.DateTime> LastDebitField;
        private decimal RentForNextExpireDateField;
        private decimal RentForNextExpireDateExclVATField;
        private string SummaryRowCaptionField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentArticle Article {
            get {
                return this.ArticleField;
            }
            set {
                this.ArticleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractId {
            get {
                return this.ContractIdField;
            }
            set {
                this.ContractIdField = value;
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
        public System.Nullable<System.DateTime> LastDebit {
            get {
                return this.LastDebitField;
            }
            set {
                this.LastDebitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RentForNextExpireDate {
            get {
                return this.RentForNextExpireDateField;
            }
            set {
                this.RentForNextExpireDateField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RentForNextExpireDateExclVAT {
            get {
                return this.RentForNextExpireDateExclVATField;
            }
            set {
                this.RentForNextExpireDateExclVATField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryRowCaption {
            get {
                return this.SummaryRowCaptionField;
            }
            set {
                this.SummaryRowCaptionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentArticleEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentArticle))]
    public partial class EntityDataContractBaseOfRentArticleEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentArticle", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentArticle : EntityDataContractBaseOfRentArticleEntity {
        private string AdviceTextField;
        private TypeDefinition ArticleTypeField;
        private string CaptionField;
        private string CodeField;
        private System.Nullable<bool> IncludedInContractRentalField;
        private bool IsActiveField;
        private decimal PriceField;
        private RentArticleRegulation RegulationField;
        private string SubsidyGroupCaptionField;
        private RentSummaryRowDataContract SummaryRowField;
        private string SummaryRowCaptionField;
        private string UnitCaptionField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdviceText {
            get {
                return this.AdviceTextField;
            }
            set {
                this.AdviceTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeDefinition ArticleType {
            get {
                return this.ArticleTypeField;
            }
            set {
                this.ArticleTypeField = value;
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
        public System.Nullable<bool> IncludedInContractRental {
            get {
                return this.IncludedInContractRentalField;
            }
            set {
                this.IncludedInContractRentalField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentArticleRegulation Regulation {
            get {
                return this.RegulationField;
            }
            set {
                this.RegulationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubsidyGroupCaption {
            get {
                return this.SubsidyGroupCaptionField;
            }
            set {
                this.SubsidyGroupCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RentSummaryRowDataContract SummaryRow {
            get {
                return this.SummaryRowField;
            }
            set {
                this.SummaryRowField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SummaryRowCaption {
            get {
                return this.SummaryRowCaptionField;
            }
            set {
                this.SummaryRowCaptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitCaption {
            get {
                return this.UnitCaptionField;
            }
            set {
                this.UnitCaptionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfTypeDefinitionEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.TypeDefinition))]
    public partial class EntityDataContractBaseOfTypeDefinitionEntity : EntityDataContractBase {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeDefinition", Namespace="http://incit.vallera.eu/data/")]
    public partial class TypeDefinition : EntityDataContractBaseOfTypeDefinitionEntity {
        private string CaptionField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
    }
}
