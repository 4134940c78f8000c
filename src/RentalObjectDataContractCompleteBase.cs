namespace ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectDataContractCompleteBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RentalObject))]
    public class RentalObjectDataContractCompleteBase : RentalObjectBase {
        
        private string Address1Field;
        
        private string Address2Field;
        
        private string Address3Field;
        
        private string Address4Field;
        
        private string Address5Field;
        
        private string Address6Field;
        
        private string Address7Field;
        
        private string Address8Field;
        
        private decimal AdjustedMaximumRentalNowField;
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private decimal AdvanceInputCapitalField;
        
        private bool AllowanceField;
        
        private decimal BaseContractRentField;
        
        private decimal BaseRentField;
        
        private string BuildingCaptionField;
        
        private string BuildingClassificationCaptionField;
        
        private decimal BuildingClassificationPercentageOfMaximumRentalField;
        
        private string BuildingCodeField;
        
        private System.Nullable<short> BuildingRebuildingYearField;
        
        private System.Nullable<short> BuildingYearField;
        
        private string CompanyCommonCaptionField;
        
        private string CompanyCommonCodeField;
        
        private TenureKind CurrentTenureKindField;
        
        private string CurrentTenureKindTextField;
        
        private decimal DepositInputCapitalField;
        
        private bool DoNotAllocateToInternalFundField;
        
        private string DwellingNumberField;
        
        private System.Nullable<bool> ElevatorExistsField;
        
        private EnergyClass EnergyClassificationField;
        
        private string EnergyClassificationTextField;
        
        private decimal FinalCashInputCapitalField;
        
        private System.Nullable<System.DateTime> FirstMoveInDateField;
        
        private string FloorCaptionField;
        
        private string FloorCodeField;
        
        private System.Nullable<short> GenerationField;
        
        private System.DateTime IncludedInStatisticsFromField;
        
        private System.DateTime IncludedInStatisticsToField;
        
        private decimal InputCapitalField;
        
        private decimal IrrevocableAdditionalCapitalField;
        
        private bool IsHireReadyField;
        
        private bool IsPublishedField;
        
        private bool IsRentalObjectPartField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private System.Nullable<System.DateTime> LettingBarFromField;
        
        private System.Nullable<System.DateTime> LettingBarFromCurrentFutureField;
        
        private string LettingBarReasonField;
        
        private System.Nullable<System.DateTime> LettingBarToField;
        
        private decimal LettingFeeField;
        
        private System.Nullable<System.DateTime> LettingRoundCurrentFromField;
        
        private decimal MaximumRentalNowField;
        
        private string ObjectLocationTextField;
        
        private ObjectType ObjectTypeField;
        
        private ObjectType ObjectTypeParentField;
        
        private string ObjectTypeTextField;
        
        private System.Nullable<System.DateTime> OfferDateField;
        
        private bool OfferRoundIsTerminatedField;
        
        private string OfferStatusField;
        
        private System.Nullable<System.DateTime> OrderPeriodFromField;
        
        private System.Nullable<System.DateTime> OrderPeriodToField;
        
        private decimal OriginalAnnualFeeField;
        
        private bool ParkingBlockHeaterField;
        
        private bool ParkingElectricityField;
        
        private bool ParkingHasRoofField;
        
        private bool ParkingHeatedGarageField;
        
        private string ParkingNumberField;
        
        private bool ParkingWholeGarageField;
        
        private System.Nullable<short> PointsField;
        
        private string PostalAddressField;
        
        private System.Nullable<System.DateTime> PublishedFromField;
        
        private System.Nullable<System.DateTime> PublishedToField;
        
        private string PublishedWaitingListTypeCaptionField;
        
        private QuantityDataContract[] QuantitiesField;
        
        private decimal QuantityBRAField;
        
        private decimal QuantityLOAField;
        
        private string QuantityTypeContractualAreaCaptionField;
        
        private string QuantityTypeHeatingAreaCaptionField;
        
        private string QuantityTypeSharedAreaCaptionField;
        
        private string RealEstateObjectCaptionField;
        
        private string RealEstateObjectCodeField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private string RealEstateObjectTypeCodeField;
        
        private RentPropertyConnectionObjectLocationDataContract[] RentPropertiesField;
        
        private string RentStatusField;
        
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
        
        private string RentalObjectPartCaptionField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectTypeCodeField;
        
        private ResidenceType ResidenceTypeField;
        
        private string ResidenceTypeTextField;
        
        private bool SalesStopField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
        private System.Nullable<decimal> ShareHoldingCapitalField;
        
        private decimal ShareHoldingPercentageField;
        
        private bool ShortStayField;
        
        private string ShortStayTextField;
        
        private string StaircaseField;
        
        private System.Nullable<byte> StartGenerationField;
        
        private System.Nullable<decimal> TargetPercentField;
        
        private decimal TargetRentField;
        
        private TenureKind TenureKindField;
        
        private string TenureKindTextField;
        
        private TypeText[] TextsField;
        
        private WaitingListManagement WaitingListManagementField;
        
        private string WaitingListManagementTextField;
        
        private string ZipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                this.Address2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 {
            get {
                return this.Address3Field;
            }
            set {
                this.Address3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address4 {
            get {
                return this.Address4Field;
            }
            set {
                this.Address4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address5 {
            get {
                return this.Address5Field;
            }
            set {
                this.Address5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address6 {
            get {
                return this.Address6Field;
            }
            set {
                this.Address6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address7 {
            get {
                return this.Address7Field;
            }
            set {
                this.Address7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address8 {
            get {
                return this.Address8Field;
            }
            set {
                this.Address8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjustedMaximumRentalNow {
            get {
                return this.AdjustedMaximumRentalNowField;
            }
            set {
                this.AdjustedMaximumRentalNowField = value;
            }
        }
        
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
        public decimal AdvanceInputCapital {
            get {
                return this.AdvanceInputCapitalField;
            }
            set {
                this.AdvanceInputCapitalField = value;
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
        public string BuildingClassificationCaption {
            get {
                return this.BuildingClassificationCaptionField;
            }
            set {
                this.BuildingClassificationCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BuildingClassificationPercentageOfMaximumRental {
            get {
                return this.BuildingClassificationPercentageOfMaximumRentalField;
            }
            set {
                this.BuildingClassificationPercentageOfMaximumRentalField = value;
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
        public TenureKind CurrentTenureKind {
            get {
                return this.CurrentTenureKindField;
            }
            set {
                this.CurrentTenureKindField = value;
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
        public decimal DepositInputCapital {
            get {
                return this.DepositInputCapitalField;
            }
            set {
                this.DepositInputCapitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotAllocateToInternalFund {
            get {
                return this.DoNotAllocateToInternalFundField;
            }
            set {
                this.DoNotAllocateToInternalFundField = value;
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
        public EnergyClass EnergyClassification {
            get {
                return this.EnergyClassificationField;
            }
            set {
                this.EnergyClassificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnergyClassificationText {
            get {
                return this.EnergyClassificationTextField;
            }
            set {
                this.EnergyClassificationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FinalCashInputCapital {
            get {
                return this.FinalCashInputCapitalField;
            }
            set {
                this.FinalCashInputCapitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstMoveInDate {
            get {
                return this.FirstMoveInDateField;
            }
            set {
                this.FirstMoveInDateField = value;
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
        public decimal InputCapital {
            get {
                return this.InputCapitalField;
            }
            set {
                this.InputCapitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IrrevocableAdditionalCapital {
            get {
                return this.IrrevocableAdditionalCapitalField;
            }
            set {
                this.IrrevocableAdditionalCapitalField = value;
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
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRentalObjectPart {
            get {
                return this.IsRentalObjectPartField;
            }
            set {
                this.IsRentalObjectPartField = value;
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
        public System.Nullable<System.DateTime> LettingBarFrom {
            get {
                return this.LettingBarFromField;
            }
            set {
                this.LettingBarFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LettingBarFromCurrentFuture {
            get {
                return this.LettingBarFromCurrentFutureField;
            }
            set {
                this.LettingBarFromCurrentFutureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LettingBarReason {
            get {
                return this.LettingBarReasonField;
            }
            set {
                this.LettingBarReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LettingBarTo {
            get {
                return this.LettingBarToField;
            }
            set {
                this.LettingBarToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LettingFee {
            get {
                return this.LettingFeeField;
            }
            set {
                this.LettingFeeField = value;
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
        public decimal MaximumRentalNow {
            get {
                return this.MaximumRentalNowField;
            }
            set {
                this.MaximumRentalNowField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectType ObjectTypeParent {
            get {
                return this.ObjectTypeParentField;
            }
            set {
                this.ObjectTypeParentField = value;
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
        public decimal OriginalAnnualFee {
            get {
                return this.OriginalAnnualFeeField;
            }
            set {
                this.OriginalAnnualFeeField = value;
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
        public QuantityDataContract[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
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
        public string QuantityTypeHeatingAreaCaption {
            get {
                return this.QuantityTypeHeatingAreaCaptionField;
            }
            set {
                this.QuantityTypeHeatingAreaCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityTypeSharedAreaCaption {
            get {
                return this.QuantityTypeSharedAreaCaptionField;
            }
            set {
                this.QuantityTypeSharedAreaCaptionField = value;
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
        public RentPropertyConnectionObjectLocationDataContract[] RentProperties {
            get {
                return this.RentPropertiesField;
            }
            set {
                this.RentPropertiesField = value;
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
        public string RentalObjectPartCaption {
            get {
                return this.RentalObjectPartCaptionField;
            }
            set {
                this.RentalObjectPartCaptionField = value;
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
        public string ResidenceTypeText {
            get {
                return this.ResidenceTypeTextField;
            }
            set {
                this.ResidenceTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SalesStop {
            get {
                return this.SalesStopField;
            }
            set {
                this.SalesStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShareHolding {
            get {
                return this.ShareHoldingField;
            }
            set {
                this.ShareHoldingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShareHoldingCapital {
            get {
                return this.ShareHoldingCapitalField;
            }
            set {
                this.ShareHoldingCapitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShareHoldingPercentage {
            get {
                return this.ShareHoldingPercentageField;
            }
            set {
                this.ShareHoldingPercentageField = value;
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
        public decimal TargetRent {
            get {
                return this.TargetRentField;
            }
            set {
                this.TargetRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TenureKind TenureKind {
            get {
                return this.TenureKindField;
            }
            set {
                this.TenureKindField = value;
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
        public TypeText[] Texts {
            get {
                return this.TextsField;
            }
            set {
                this.TextsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }
}
