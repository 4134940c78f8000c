namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremisesDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class PremisesDataContract : RealEstateObjectDateDataContractBaseOfPremisesEntity {
        
        private string DwellingInspectionFormCaptionField;
        
        private string PremisesTypeCaptionField;
        
        private string PremisesTypeCodeField;
        
        private Situation SituationField;
        
        private string SituationCaptionField;
        
        private string StaircaseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DwellingInspectionFormCaption {
            get {
                return this.DwellingInspectionFormCaptionField;
            }
            set {
                this.DwellingInspectionFormCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PremisesTypeCaption {
            get {
                return this.PremisesTypeCaptionField;
            }
            set {
                this.PremisesTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PremisesTypeCode {
            get {
                return this.PremisesTypeCodeField;
            }
            set {
                this.PremisesTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Situation Situation {
            get {
                return this.SituationField;
            }
            set {
                this.SituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SituationCaption {
            get {
                return this.SituationCaptionField;
            }
            set {
                this.SituationCaptionField = value;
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
