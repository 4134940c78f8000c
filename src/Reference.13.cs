namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class AssignmentDataContract02039 {
        
        private string AccessObjectCaptionField;
        
        private ServiceReference.AssignmentType AssignmentTypeField;
        
        private string BuildingCaptionField;
        
        private string CaptionField;
        
        private string CategoryCaptionField;
        
        private string CodeField;
        
        private System.Nullable<System.DateTime> CompletedDateTimeField;
        
        private string CreatorCaptionField;
        
        private System.DateTime DateField;
        
        private string DescriptionField;
        
        private ServiceReference.ErrorReportRowDataContract[] ErrorReportRowsField;
        
        private bool ExternalResourceField;
        
        private string IdField;
        
        private ServiceReference.DocumentDataContractSmall02039[] ImageUrlListField;
        
        private bool IsHiddenFromNotifierField;
        
        private System.Nullable<System.DateTime> LastChangedField;
        
        private string ModuleCaptionField;
        
        private string NotifierCaptionField;
        
        private string NotifierCodeField;
        
        private string ObjectCaptionField;
        
        private string ResourceCaptionField;
        
        private string ResourceGroupCaptionField;
        
        private string RowDescriptionField;
        
        private ServiceReference.AssignmentStatus StatusField;
        
        private string StatusTextField;
        
        private System.DateTime TimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessObjectCaption {
            get {
                return this.AccessObjectCaptionField;
            }
            set {
                this.AccessObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AssignmentType AssignmentType {
            get {
                return this.AssignmentTypeField;
            }
            set {
                this.AssignmentTypeField = value;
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
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryCaption {
            get {
                return this.CategoryCaptionField;
            }
            set {
                this.CategoryCaptionField = value;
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
        public System.Nullable<System.DateTime> CompletedDateTime {
            get {
                return this.CompletedDateTimeField;
            }
            set {
                this.CompletedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCaption {
            get {
                return this.CreatorCaptionField;
            }
            set {
                this.CreatorCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ErrorReportRowDataContract[] ErrorReportRows {
            get {
                return this.ErrorReportRowsField;
            }
            set {
                this.ErrorReportRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExternalResource {
            get {
                return this.ExternalResourceField;
            }
            set {
                this.ExternalResourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DocumentDataContractSmall02039[] ImageUrlList {
            get {
                return this.ImageUrlListField;
            }
            set {
                this.ImageUrlListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHiddenFromNotifier {
            get {
                return this.IsHiddenFromNotifierField;
            }
            set {
                this.IsHiddenFromNotifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastChanged {
            get {
                return this.LastChangedField;
            }
            set {
                this.LastChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleCaption {
            get {
                return this.ModuleCaptionField;
            }
            set {
                this.ModuleCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCaption {
            get {
                return this.NotifierCaptionField;
            }
            set {
                this.NotifierCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCode {
            get {
                return this.NotifierCodeField;
            }
            set {
                this.NotifierCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectCaption {
            get {
                return this.ObjectCaptionField;
            }
            set {
                this.ObjectCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCaption {
            get {
                return this.ResourceCaptionField;
            }
            set {
                this.ResourceCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceGroupCaption {
            get {
                return this.ResourceGroupCaptionField;
            }
            set {
                this.ResourceGroupCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RowDescription {
            get {
                return this.RowDescriptionField;
            }
            set {
                this.RowDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AssignmentStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusText {
            get {
                return this.StatusTextField;
            }
            set {
                this.StatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataContractSmall02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class DocumentDataContractSmall02039 {
        
        private ServiceReference.DocumentPublishStatus DocumentPublishStatusField;
        
        private ServiceReference.DocumentStored DocumentStoredField;
        
        private string DocumentTypeCaptionField;
        
        private string IdField;
        
        private string SubTypeCaptionField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DocumentPublishStatus DocumentPublishStatus {
            get {
                return this.DocumentPublishStatusField;
            }
            set {
                this.DocumentPublishStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DocumentStored DocumentStored {
            get {
                return this.DocumentStoredField;
            }
            set {
                this.DocumentStoredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTypeCaption {
            get {
                return this.DocumentTypeCaptionField;
            }
            set {
                this.DocumentTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubTypeCaption {
            get {
                return this.SubTypeCaptionField;
            }
            set {
                this.SubTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayTimeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class DisplayTimeDataContract {
        
        private string AddressField;
        
        private System.Nullable<System.DateTime> DisplayTimeField;
        
        private string EmailField;
        
        private string MobileField;
        
        private string NameField;
        
        private string PhoneField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DisplayTime {
            get {
                return this.DisplayTimeField;
            }
            set {
                this.DisplayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                this.MobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatchingApplicationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class MatchingApplicationDataContract {
        
        private double QueuePointsField;
        
        private int QueuePositionField;
        
        private System.DateTime QueueTimeFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QueuePosition {
            get {
                return this.QueuePositionField;
            }
            set {
                this.QueuePositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime QueueTimeFrom {
            get {
                return this.QueueTimeFromField;
            }
            set {
                this.QueueTimeFromField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeApplicationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class ExchangeApplicationDataContract {
        
        private string Adress1Field;
        
        private string Adress2Field;
        
        private string CityField;
        
        private string RentalCodeField;
        
        private System.Nullable<byte> ResidenceRoomsField;
        
        private System.Nullable<decimal> ResidenceSizeField;
        
        private string ResidenceTypeField;
        
        private string ZipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress1 {
            get {
                return this.Adress1Field;
            }
            set {
                this.Adress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adress2 {
            get {
                return this.Adress2Field;
            }
            set {
                this.Adress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalCode {
            get {
                return this.RentalCodeField;
            }
            set {
                this.RentalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> ResidenceRooms {
            get {
                return this.ResidenceRoomsField;
            }
            set {
                this.ResidenceRoomsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ResidenceSize {
            get {
                return this.ResidenceSizeField;
            }
            set {
                this.ResidenceSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResidenceType {
            get {
                return this.ResidenceTypeField;
            }
            set {
                this.ResidenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObject02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentalObject02039 {
        
        private string Address1Field;
        
        private string Address2Field;
        
        private string Address3Field;
        
        private string Address4Field;
        
        private string Address5Field;
        
        private string Address6Field;
        
        private string Address7Field;
        
        private string Address8Field;
        
        private string AreaField;
        
        private decimal BaseContactRentField;
        
        private decimal BaseRentField;
        
        private System.Nullable<short> BuildingYearField;
        
        private ServiceReference.TenureKind CurrentTenureKindField;
        
        private string CurrentTenureKindTextField;
        
        private System.Nullable<bool> ElevatorExistsField;
        
        private System.Nullable<System.DateTime> FirstMoveInDateField;
        
        private ServiceReference.DocumentDataContractSmall02039[] ImageUrlListField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private decimal MonthRentField;
        
        private string NeighbourhoodField;
        
        private string ObjectLocationTextField;
        
        private string ObjectTypeCaptionField;
        
        private bool ParkingElectricityField;
        
        private bool ParkingHasRoofField;
        
        private bool ParkingHeatedGarageField;
        
        private string ParkingNumberField;
        
        private string PostalAddressField;
        
        private System.Nullable<System.DateTime> PublishedFromField;
        
        private System.Nullable<System.DateTime> PublishedToField;
        
        private decimal QuantityBRAField;
        
        private decimal QuantityLOAField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private ServiceReference.RentPropertyConnectionObjectLocationDataContract[] RentPropertiesField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectTypeCodeField;
        
        private string ResidenceTypeField;
        
        private int RoomCountField;
        
        private bool ShortStayField;
        
        private string StairCaseField;
        
        private string StaircaseField;
        
        private ServiceReference.TypeText[] TextsField;
        
        private string TownDistrictField;
        
        private string VatAreaField;
        
        private ServiceReference.ParkingTypeVatChargePrinciple VatChargePrincipleField;
        
        private string WaitingListTypeField;
        
        private string[] WebNotesRealEstateField;
        
        private string[] WebNotesRentalObjectField;
        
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
        public string Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseContactRent {
            get {
                return this.BaseContactRentField;
            }
            set {
                this.BaseContactRentField = value;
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
        public System.Nullable<short> BuildingYear {
            get {
                return this.BuildingYearField;
            }
            set {
                this.BuildingYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TenureKind CurrentTenureKind {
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
        public System.Nullable<bool> ElevatorExists {
            get {
                return this.ElevatorExistsField;
            }
            set {
                this.ElevatorExistsField = value;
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
        public ServiceReference.DocumentDataContractSmall02039[] ImageUrlList {
            get {
                return this.ImageUrlListField;
            }
            set {
                this.ImageUrlListField = value;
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
        public decimal MonthRent {
            get {
                return this.MonthRentField;
            }
            set {
                this.MonthRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Neighbourhood {
            get {
                return this.NeighbourhoodField;
            }
            set {
                this.NeighbourhoodField = value;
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
        public string ObjectTypeCaption {
            get {
                return this.ObjectTypeCaptionField;
            }
            set {
                this.ObjectTypeCaptionField = value;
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
        public string RealEstateObjectTypeCaption {
            get {
                return this.RealEstateObjectTypeCaptionField;
            }
            set {
                this.RealEstateObjectTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RentPropertyConnectionObjectLocationDataContract[] RentProperties {
            get {
                return this.RentPropertiesField;
            }
            set {
                this.RentPropertiesField = value;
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
        public string ResidenceType {
            get {
                return this.ResidenceTypeField;
            }
            set {
                this.ResidenceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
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
        public string StairCase {
            get {
                return this.StairCaseField;
            }
            set {
                this.StairCaseField = value;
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
        public ServiceReference.TypeText[] Texts {
            get {
                return this.TextsField;
            }
            set {
                this.TextsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TownDistrict {
            get {
                return this.TownDistrictField;
            }
            set {
                this.TownDistrictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VatArea {
            get {
                return this.VatAreaField;
            }
            set {
                this.VatAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ParkingTypeVatChargePrinciple VatChargePrinciple {
            get {
                return this.VatChargePrincipleField;
            }
            set {
                this.VatChargePrincipleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListType {
            get {
                return this.WaitingListTypeField;
            }
            set {
                this.WaitingListTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRealEstate {
            get {
                return this.WebNotesRealEstateField;
            }
            set {
                this.WebNotesRealEstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRentalObject {
            get {
                return this.WebNotesRentalObjectField;
            }
            set {
                this.WebNotesRentalObjectField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class RentContract02039 {
        
        private string AdministrativeUnitCaptionField;
        
        private System.Nullable<System.DateTime> CancelDateField;
        
        private int CancelPolicyTenantQuantityField;
        
        private string CancelPolicyTenantUnitCaptionField;
        
        private string CodeField;
        
        private string ContractNumberField;
        
        private decimal ContractRentYearField;
        
        private decimal ContractualAreaField;
        
        private System.Nullable<System.DateTime> EntryDateField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private bool HasDrawingField;
        
        private bool IsCooperativeHousingContractField;
        
        private string NameDoorField;
        
        private string NameIntercomField;
        
        private string NumberIntercomField;
        
        private decimal PeriodBaseRentField;
        
        private string RealEstateObjectTypeCaptionField;
        
        private string RealEstateObjectTypeCodeField;
        
        private string RentalObjectCityField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectPostalAddressField;
        
        private string RentalObjectRealEstateObjectCaptionField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectZipCodeField;
        
        private ServiceReference.ContractStatus StatusField;
        
        private string TenantOneFirstNameField;
        
        private string TenantOneLastNameField;
        
        private string TenantTwoFirstNameField;
        
        private string TenantTwoLastNameField;
        
        private System.Nullable<System.DateTime> TerminationDateField;
        
        private string TownDistrictField;
        
        private string[] WebNoteRealEstateObjectField;
        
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
        public System.Nullable<System.DateTime> CancelDate {
            get {
                return this.CancelDateField;
            }
            set {
                this.CancelDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CancelPolicyTenantQuantity {
            get {
                return this.CancelPolicyTenantQuantityField;
            }
            set {
                this.CancelPolicyTenantQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelPolicyTenantUnitCaption {
            get {
                return this.CancelPolicyTenantUnitCaptionField;
            }
            set {
                this.CancelPolicyTenantUnitCaptionField = value;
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
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                this.ContractNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ContractRentYear {
            get {
                return this.ContractRentYearField;
            }
            set {
                this.ContractRentYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ContractualArea {
            get {
                return this.ContractualAreaField;
            }
            set {
                this.ContractualAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryDate {
            get {
                return this.EntryDateField;
            }
            set {
                this.EntryDateField = value;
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
        public bool HasDrawing {
            get {
                return this.HasDrawingField;
            }
            set {
                this.HasDrawingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCooperativeHousingContract {
            get {
                return this.IsCooperativeHousingContractField;
            }
            set {
                this.IsCooperativeHousingContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameDoor {
            get {
                return this.NameDoorField;
            }
            set {
                this.NameDoorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameIntercom {
            get {
                return this.NameIntercomField;
            }
            set {
                this.NameIntercomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberIntercom {
            get {
                return this.NumberIntercomField;
            }
            set {
                this.NumberIntercomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PeriodBaseRent {
            get {
                return this.PeriodBaseRentField;
            }
            set {
                this.PeriodBaseRentField = value;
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
        public string RentalObjectCity {
            get {
                return this.RentalObjectCityField;
            }
            set {
                this.RentalObjectCityField = value;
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
        public string RentalObjectPostalAddress {
            get {
                return this.RentalObjectPostalAddressField;
            }
            set {
                this.RentalObjectPostalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectRealEstateObjectCaption {
            get {
                return this.RentalObjectRealEstateObjectCaptionField;
            }
            set {
                this.RentalObjectRealEstateObjectCaptionField = value;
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
        public string RentalObjectZipCode {
            get {
                return this.RentalObjectZipCodeField;
            }
            set {
                this.RentalObjectZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ContractStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantOneFirstName {
            get {
                return this.TenantOneFirstNameField;
            }
            set {
                this.TenantOneFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantOneLastName {
            get {
                return this.TenantOneLastNameField;
            }
            set {
                this.TenantOneLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantTwoFirstName {
            get {
                return this.TenantTwoFirstNameField;
            }
            set {
                this.TenantTwoFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenantTwoLastName {
            get {
                return this.TenantTwoLastNameField;
            }
            set {
                this.TenantTwoLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                this.TerminationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TownDistrict {
            get {
                return this.TownDistrictField;
            }
            set {
                this.TownDistrictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNoteRealEstateObject {
            get {
                return this.WebNoteRealEstateObjectField;
            }
            set {
                this.WebNoteRealEstateObjectField = value;
            }
        }
    }
}
