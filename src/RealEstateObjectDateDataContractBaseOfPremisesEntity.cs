namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfPremisesEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PremisesDataContract))]
    public partial class RealEstateObjectDateDataContractBaseOfPremisesEntity : EntityDataContractBaseOfPremisesEntity {
        
        private string CaptionField;
        
        private string CodeField;
        
        private System.DateTime FromDateField;
        
        private string KeycmobjField;
        
        private string ObjectLocationTextField;
        
        private ObjectType ObjectTypeField;
        
        private QuantityDataContract[] QuantitiesField;
        
        private TypeText[] TextsField;
        
        private System.DateTime ToDateField;
        
        private System.Guid UniqueIDIdField;
        
        private string UniqueIdAliasField;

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
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationText {
            get {
                return this.ObjectLocationTextField;
            }
            set {
                this.ObjectLocationTextField = value;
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
        public QuantityDataContract[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeText[] Texts {
            get {
                return this.TextsField;
            }
            set {
                this.TextsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId {
            get {
                return this.UniqueIDIdField;
            }
            set {
                this.UniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias {
            get {
                return this.UniqueIdAliasField;
            }
            set {
                this.UniqueIdAliasField = value;
            }
        }
    }
}
