namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceListInvoiceDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class InvoiceListInvoiceDataContract : EntityDataContractBaseOfCustomerInvoiceEntity {
        
        private decimal BalanceField;
        
        private string CodeField;
        
        private string DebitingStatusField;
        
        private System.Nullable<System.DateTime> ExpireDateField;
        
        private InvoiceDataContract InvoiceField;
        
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
        public InvoiceDataContract Invoice {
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
}
