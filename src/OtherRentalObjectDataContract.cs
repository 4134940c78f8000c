namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class OtherRentalObjectDataContract : RealEstateObjectDateDataContractBaseOfOtherRentalObjectEntity {
        
        private string OtherRentalObjectTypeCaptionField;
        
        private string OtherRentalObjectTypeCodeField;
        
        private string StaircaseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherRentalObjectTypeCaption {
            get {
                return this.OtherRentalObjectTypeCaptionField;
            }
            set {
                this.OtherRentalObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherRentalObjectTypeCode {
            get {
                return this.OtherRentalObjectTypeCodeField;
            }
            set {
                this.OtherRentalObjectTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Staircase {
            get {
                return this.StaircaseField;
            }
            set {
                this.StaircaseField = value;
            }
        }
    }
}
