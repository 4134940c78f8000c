namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VacantRentalObjectDataContract : EntityDataContractBaseOfVacantRentalObjectEntity {
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private bool AllowanceField;
        
        private BalconyDataContract Balcony1Field;
        
        private BalconyDataContract Balcony2Field;
        
        private decimal BaseContractRentField;
        
        private decimal BaseRentField;
        
        private string BuildingCaptionField;
        
        private string BuildingCodeField;
        
        private System.Nullable<short> BuildingRebuildingYearField;
        
        private System.Nullable<short> BuildingYearField;
        
        private string CodeField;
        
        private string CompanyCommonCaptionField;
        
        private string CompanyCommonCodeField;
        
        private string CurrentTenureKindTextField;
        
        private System.Nullable<System.DateTime> DesiredMoveField;
        
        private string DwellingNumberField;
        
        private System.Nullable<bool> ElevatorExistsField;
        
        private string FloorCaptionField;
        
        private string FloorCodeField;
        
        private System.Nullable<short> GenerationField;
        
        private System.DateTime IncludedInStatisticsFromField;
        
        private System.DateTime IncludedInStatisticsToField;
        
        private bool IsHireReadyField;
        
        private string KeycmobjField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private System.Nullable<System.DateTime> LettingRoundCurrentFromField;
        
        private string ObjectTypeTextField;
        
        private System.Nullable<System.DateTime> OfferDateField;
        
        private bool OfferRoundIsTerminatedField;
        
        private string OfferStatusField;
        
        private System.Nullable<System.DateTime> OrderPeriodFromField;
        
        private System.Nullable<System.DateTime> OrderPeriodToField;
        
        private bool ParkingBlockHeaterField;
        
        private bool ParkingElectricityField;
        
        private bool ParkingHasRoofField;
        
        private bool ParkingHeatedGarageField;
        
        private string ParkingNumberField;
        
        private bool ParkingWholeGarageField;
        
        private System.Nullable<short> PointsField;
        
        private string PostalAddressField;
        
        private string PostalAddress2Field;
        
        private string PostalAddressCityField;
        
        private string PostalAddressCountryField;
        
        private string PostalAddressStreetField;
        
        private string PostalAddressStreetNumberField;
        
        private string PostalAddressSuffixField;
        
        private string PostalAddressZipCodeField;
        
        private string PublicationNoteField;
        
        private System.Nullable<System.DateTime> PublishedFromField;
        
        private System.Nullable<System.DateTime> PublishedToField;
        
        private string PublishedWaitingListTypeCaptionField;
        
        private decimal QuantityBRAField;
        
        private decimal QuantityLOAField;
        
        private string QuantityTypeContractualAreaCaptionField;
        
        private string RealEstateObjectCaptionField;
        
        private string RealEstateObjectCodeField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private string RealEstateObjectTypeCodeField;
        
        private string RentContractNumberField;
        
        private string RentStatusField;
        
        private bool RentStatusImmediateLetField;
        
        private bool RentStatusNotHireReadyField;
        
        private bool RentStatusNotProcessedField;
        
        private bool RentStatusNotProcessedFirstTimeField;
        
        private bool RentStatusNotProcessedReprocessField;
        
        private bool RentStatusOfferedField;
        
        private bool RentStatusPublishedField;
        
        private bool RentStatusPublishedComingField;
        
        private bool RentStatusPublishedNowField;
        
        private bool RentStatusReadyForOfferField;
        
        private bool RentStatusReplyPeriodExpiredField;
        
        private bool RentStatusReplyPeriodExpiredApprovedField;
        
        private bool RentStatusReplyPeriodExpiredNoneYesAnswersExistsField;
        
        private bool RentStatusReplyPeriodExpiredProcessingField;
        
        private bool RentStatusReplyPeriodExpiredYesAnswersExistsField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectTypeCodeField;
        
        private ResidenceType ResidenceTypeField;
        
        private bool ShortStayField;
        
        private string ShortStayTextField;
        
        private string StaircaseField;
        
        private System.Nullable<byte> StartGenerationField;
        
        private System.Nullable<decimal> TargetPercentField;
        
        private string TenureKindTextField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private System.Nullable<System.DateTime> VacantToField;
        
        private WaitingListManagement WaitingListManagementField;
        
        private string WaitingListManagementTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCaption {
            get {
                return this.AdministrativeUnitCaptionField;
            }
            set {
                this.AdministrativeUnitCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCode {
            get {
                return this.AdministrativeUnitCodeField;
            }
            set {
                this.AdministrativeUnitCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Allowance {
            get {
                return this.AllowanceField;
            }
            set {
                this.AllowanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconyDataContract Balcony1 {
            get {
                return this.Balcony1Field;
            }
            set {
                this.Balcony1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconyDataContract Balcony2 {
            get {
                return this.Balcony2Field;
            }
            set {
                this.Balcony2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseContractRent {
            get {
                return this.BaseContractRentField;
            }
            set {
                this.BaseContractRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseRent {
            get {
                return this.BaseRentField;
            }
            set {
                this.BaseRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingCaption {
            get {
                return this.BuildingCaptionField;
            }
            set {
                this.BuildingCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingCode {
            get {
                return this.BuildingCodeField;
            }
            set {
                this.BuildingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> BuildingRebuildingYear {
            get {
                return this.BuildingRebuildingYearField;
            }
            set {
                this.BuildingRebuildingYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> BuildingYear {
            get {
                return this.BuildingYearField;
            }
            set {
                this.BuildingYearField = value;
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
        public string CompanyCommonCaption {
            get {
                return this.CompanyCommonCaptionField;
            }
            set {
                this.CompanyCommonCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCommonCode {
            get {
                return this.CompanyCommonCodeField;
            }
            set {
                this.CompanyCommonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentTenureKindText {
            get {
                return this.CurrentTenureKindTextField;
            }
            set {
                this.CurrentTenureKindTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DesiredMove {
            get {
                return this.DesiredMoveField;
            }
            set {
                this.DesiredMoveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DwellingNumber {
            get {
                return this.DwellingNumberField;
            }
            set {
                this.DwellingNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ElevatorExists {
            get {
                return this.ElevatorExistsField;
            }
            set {
                this.ElevatorExistsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FloorCaption {
            get {
                return this.FloorCaptionField;
            }
            set {
                this.FloorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FloorCode {
            get {
                return this.FloorCodeField;
            }
            set {
                this.FloorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Generation {
            get {
                return this.GenerationField;
            }
            set {
                this.GenerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IncludedInStatisticsFrom {
            get {
                return this.IncludedInStatisticsFromField;
            }
            set {
                this.IncludedInStatisticsFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IncludedInStatisticsTo {
            get {
                return this.IncludedInStatisticsToField;
            }
            set {
                this.IncludedInStatisticsToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHireReady {
            get {
                return this.IsHireReadyField;
            }
            set {
                this.IsHireReadyField = value;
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
        public System.Nullable<System.DateTime> LastReply {
            get {
                return this.LastReplyField;
            }
            set {
                this.LastReplyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LettingRoundCurrentFrom {
            get {
                return this.LettingRoundCurrentFromField;
            }
            set {
                this.LettingRoundCurrentFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectTypeText {
            get {
                return this.ObjectTypeTextField;
            }
            set {
                this.ObjectTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OfferDate {
            get {
                return this.OfferDateField;
            }
            set {
                this.OfferDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OfferRoundIsTerminated {
            get {
                return this.OfferRoundIsTerminatedField;
            }
            set {
                this.OfferRoundIsTerminatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfferStatus {
            get {
                return this.OfferStatusField;
            }
            set {
                this.OfferStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderPeriodFrom {
            get {
                return this.OrderPeriodFromField;
            }
            set {
                this.OrderPeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OrderPeriodTo {
            get {
                return this.OrderPeriodToField;
            }
            set {
                this.OrderPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkingBlockHeater {
            get {
                return this.ParkingBlockHeaterField;
            }
            set {
                this.ParkingBlockHeaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkingElectricity {
            get {
                return this.ParkingElectricityField;
            }
            set {
                this.ParkingElectricityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkingHasRoof {
            get {
                return this.ParkingHasRoofField;
            }
            set {
                this.ParkingHasRoofField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkingHeatedGarage {
            get {
                return this.ParkingHeatedGarageField;
            }
            set {
                this.ParkingHeatedGarageField = value;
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
        public bool ParkingWholeGarage {
            get {
                return this.ParkingWholeGarageField;
            }
            set {
                this.ParkingWholeGarageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Points {
            get {
                return this.PointsField;
            }
            set {
                this.PointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddress {
            get {
                return this.PostalAddressField;
            }
            set {
                this.PostalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddress2 {
            get {
                return this.PostalAddress2Field;
            }
            set {
                this.PostalAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressCity {
            get {
                return this.PostalAddressCityField;
            }
            set {
                this.PostalAddressCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressCountry {
            get {
                return this.PostalAddressCountryField;
            }
            set {
                this.PostalAddressCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressStreet {
            get {
                return this.PostalAddressStreetField;
            }
            set {
                this.PostalAddressStreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressStreetNumber {
            get {
                return this.PostalAddressStreetNumberField;
            }
            set {
                this.PostalAddressStreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressSuffix {
            get {
                return this.PostalAddressSuffixField;
            }
            set {
                this.PostalAddressSuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalAddressZipCode {
            get {
                return this.PostalAddressZipCodeField;
            }
            set {
                this.PostalAddressZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicationNote {
            get {
                return this.PublicationNoteField;
            }
            set {
                this.PublicationNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishedFrom {
            get {
                return this.PublishedFromField;
            }
            set {
                this.PublishedFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishedTo {
            get {
                return this.PublishedToField;
            }
            set {
                this.PublishedToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublishedWaitingListTypeCaption {
            get {
                return this.PublishedWaitingListTypeCaptionField;
            }
            set {
                this.PublishedWaitingListTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityBRA {
            get {
                return this.QuantityBRAField;
            }
            set {
                this.QuantityBRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityLOA {
            get {
                return this.QuantityLOAField;
            }
            set {
                this.QuantityLOAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityTypeContractualAreaCaption {
            get {
                return this.QuantityTypeContractualAreaCaptionField;
            }
            set {
                this.QuantityTypeContractualAreaCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectCaption {
            get {
                return this.RealEstateObjectCaptionField;
            }
            set {
                this.RealEstateObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectCode {
            get {
                return this.RealEstateObjectCodeField;
            }
            set {
                this.RealEstateObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCaption {
            get {
                return this.RealEstateObjectTypeCaptionField;
            }
            set {
                this.RealEstateObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealEstateObjectTypeCode {
            get {
                return this.RealEstateObjectTypeCodeField;
            }
            set {
                this.RealEstateObjectTypeCodeField = value;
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
        public string RentStatus {
            get {
                return this.RentStatusField;
            }
            set {
                this.RentStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusImmediateLet {
            get {
                return this.RentStatusImmediateLetField;
            }
            set {
                this.RentStatusImmediateLetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusNotHireReady {
            get {
                return this.RentStatusNotHireReadyField;
            }
            set {
                this.RentStatusNotHireReadyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusNotProcessed {
            get {
                return this.RentStatusNotProcessedField;
            }
            set {
                this.RentStatusNotProcessedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusNotProcessedFirstTime {
            get {
                return this.RentStatusNotProcessedFirstTimeField;
            }
            set {
                this.RentStatusNotProcessedFirstTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusNotProcessedReprocess {
            get {
                return this.RentStatusNotProcessedReprocessField;
            }
            set {
                this.RentStatusNotProcessedReprocessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusOffered {
            get {
                return this.RentStatusOfferedField;
            }
            set {
                this.RentStatusOfferedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusPublished {
            get {
                return this.RentStatusPublishedField;
            }
            set {
                this.RentStatusPublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusPublishedComing {
            get {
                return this.RentStatusPublishedComingField;
            }
            set {
                this.RentStatusPublishedComingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusPublishedNow {
            get {
                return this.RentStatusPublishedNowField;
            }
            set {
                this.RentStatusPublishedNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReadyForOffer {
            get {
                return this.RentStatusReadyForOfferField;
            }
            set {
                this.RentStatusReadyForOfferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReplyPeriodExpired {
            get {
                return this.RentStatusReplyPeriodExpiredField;
            }
            set {
                this.RentStatusReplyPeriodExpiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReplyPeriodExpiredApproved {
            get {
                return this.RentStatusReplyPeriodExpiredApprovedField;
            }
            set {
                this.RentStatusReplyPeriodExpiredApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReplyPeriodExpiredNoneYesAnswersExists {
            get {
                return this.RentStatusReplyPeriodExpiredNoneYesAnswersExistsField;
            }
            set {
                this.RentStatusReplyPeriodExpiredNoneYesAnswersExistsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReplyPeriodExpiredProcessing {
            get {
                return this.RentStatusReplyPeriodExpiredProcessingField;
            }
            set {
                this.RentStatusReplyPeriodExpiredProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RentStatusReplyPeriodExpiredYesAnswersExists {
            get {
                return this.RentStatusReplyPeriodExpiredYesAnswersExistsField;
            }
            set {
                this.RentStatusReplyPeriodExpiredYesAnswersExistsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectTypeCaption {
            get {
                return this.RentalObjectTypeCaptionField;
            }
            set {
                this.RentalObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectTypeCode {
            get {
                return this.RentalObjectTypeCodeField;
            }
            set {
                this.RentalObjectTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResidenceType ResidenceType {
            get {
                return this.ResidenceTypeField;
            }
            set {
                this.ResidenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortStay {
            get {
                return this.ShortStayField;
            }
            set {
                this.ShortStayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortStayText {
            get {
                return this.ShortStayTextField;
            }
            set {
                this.ShortStayTextField = value;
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
        public System.Nullable<byte> StartGeneration {
            get {
                return this.StartGenerationField;
            }
            set {
                this.StartGenerationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TargetPercent {
            get {
                return this.TargetPercentField;
            }
            set {
                this.TargetPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenureKindText {
            get {
                return this.TenureKindTextField;
            }
            set {
                this.TenureKindTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacantTo {
            get {
                return this.VacantToField;
            }
            set {
                this.VacantToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WaitingListManagement WaitingListManagement {
            get {
                return this.WaitingListManagementField;
            }
            set {
                this.WaitingListManagementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListManagementText {
            get {
                return this.WaitingListManagementTextField;
            }
            set {
                this.WaitingListManagementTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfAccessObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccessObjectDataContract))]
    public class EntityDataContractBaseOfAccessObjectEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class AccessObjectDataContract : EntityDataContractBaseOfAccessObjectEntity {
        
        private string CaptionField;
        
        private bool IsPublishedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfApartmentTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApartmentTypeDataContract))]
    public class EntityDataContractBaseOfApartmentTypeEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ApartmentTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class ApartmentTypeDataContract : EntityDataContractBaseOfApartmentTypeEntity {
        
        private string CaptionField;
        
        private string CodeField;
        
        private System.Nullable<byte> RoomCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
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
        public System.Nullable<byte> RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfIntercomEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntercomDataContract))]
    public class EntityDataContractBaseOfIntercomEntity : EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IntercomDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class IntercomDataContract : EntityDataContractBaseOfIntercomEntity {
        
        private string NameOnDoorField;
        
        private string NameOnIntercomField;
        
        private string NumberOnIntercomField;
        
        private short OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameOnDoor {
            get {
                return this.NameOnDoorField;
            }
            set {
                this.NameOnDoorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameOnIntercom {
            get {
                return this.NameOnIntercomField;
            }
            set {
                this.NameOnIntercomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberOnIntercom {
            get {
                return this.NumberOnIntercomField;
            }
            set {
                this.NumberOnIntercomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
    }
}
