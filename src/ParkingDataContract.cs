namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParkingDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class ParkingDataContract : RealEstateObjectDateDataContractBaseOfParkingEntity {
        
        private bool BlockHeaterField;
        
        private bool ElectricityField;
        
        private bool HasRoofField;
        
        private bool HeatedGarageField;
        
        private string ParkingNumberField;
        
        private string ParkingTypeCodeField;
        
        private string RentalObjectCodeField;
        
        private string StaircaseField;
        
        private bool WholeGarageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BlockHeater {
            get {
                return this.BlockHeaterField;
            }
            set {
                this.BlockHeaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Electricity {
            get {
                return this.ElectricityField;
            }
            set {
                this.ElectricityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRoof {
            get {
                return this.HasRoofField;
            }
            set {
                this.HasRoofField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HeatedGarage {
            get {
                return this.HeatedGarageField;
            }
            set {
                this.HeatedGarageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParkingNumber {
            get {
                return this.ParkingNumberField;
            }
            set {
                this.ParkingNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParkingTypeCode {
            get {
                return this.ParkingTypeCodeField;
            }
            set {
                this.ParkingTypeCodeField = value;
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
        public string Staircase {
            get {
                return this.StaircaseField;
            }
            set {
                this.StaircaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WholeGarage {
            get {
                return this.WholeGarageField;
            }
            set {
                this.WholeGarageField = value;
            }
        }
    }
}
