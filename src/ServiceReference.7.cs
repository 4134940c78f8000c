namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFileDataContract", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.Documents02039))]
    public class DocumentFileDataContract {
        
        private byte[] FileField;
        
        private string FileExtensionField;
        
        private string FileNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileExtension {
            get {
                return this.FileExtensionField;
            }
            set {
                this.FileExtensionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Documents02039", Namespace="http://incit.vallera.eu/data/")]
    public class Documents02039 : DocumentFileDataContract {
        
        private string DocumentTypeCaptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTypeCaption {
            get {
                return this.DocumentTypeCaptionField;
            }
            set {
                this.DocumentTypeCaptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractListRentContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class RentContractListRentContract02039 : RentContractReadOnlyDataContractBase {
        
        private RentContract02039 RentContractDataContract02039Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RentContract02039 RentContractDataContract02039 {
            get {
                return this.RentContractDataContract02039Field;
            }
            set {
                this.RentContractDataContract02039Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedParkingDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedParkingDataContract02039 : WaitingListRentalObjectDataContractBase {
        
        private string VATAreaCaptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VATAreaCaption {
            get {
                return this.VATAreaCaptionField;
            }
            set {
                this.VATAreaCaptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedRentalObjectDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedRentalObjectDataContract02039 {
        
        private string Address1Field;
        
        private string AdministrativeUnitIdField;
        
        private string AdministrativeUnitKeycmobjField;
        
        private string AreaField;
        
        private string DistrictField;
        
        private string IdField;
        
        private DocumentDataContractSmall02039[] ImageUrlListField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private decimal MonthRentField;
        
        private string NeighbourhoodField;
        
        private System.Nullable<int> NumberOfApplicationsField;
        
        private string ObjectTypeCaptionField;
        
        private string ObjectTypeCodeField;
        
        private string ParkingNumberField;
        
        private string PublicationNoteField;
        
        private System.Nullable<System.DateTime> PublishedFromField;
        
        private System.Nullable<System.DateTime> PublishedToField;
        
        private QuantityData02039[] QuantitiesField;
        
        private decimal QuantityBRAField;
        
        private int[] QueuePointsField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectIdField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectTypeCodeField;
        
        private int RoomCountField;
        
        private string StaircaseField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private ParkingTypeVatChargePrinciple VatChargePrincipleField;
        
        private string WaitingListTypeField;
        
        private string[] WebNotesRealEstateField;
        
        private string[] WebNotesRentalObjectField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitId {
            get {
                return this.AdministrativeUnitIdField;
            }
            set {
                this.AdministrativeUnitIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitKeycmobj {
            get {
                return this.AdministrativeUnitKeycmobjField;
            }
            set {
                this.AdministrativeUnitKeycmobjField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                this.DistrictField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentDataContractSmall02039[] ImageUrlList {
            get {
                return this.ImageUrlListField;
            }
            set {
                this.ImageUrlListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastReply {
            get {
                return this.LastReplyField;
            }
            set {
                this.LastReplyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthRent {
            get {
                return this.MonthRentField;
            }
            set {
                this.MonthRentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Neighbourhood {
            get {
                return this.NeighbourhoodField;
            }
            set {
                this.NeighbourhoodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfApplications {
            get {
                return this.NumberOfApplicationsField;
            }
            set {
                this.NumberOfApplicationsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectTypeCaption {
            get {
                return this.ObjectTypeCaptionField;
            }
            set {
                this.ObjectTypeCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectTypeCode {
            get {
                return this.ObjectTypeCodeField;
            }
            set {
                this.ObjectTypeCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParkingNumber {
            get {
                return this.ParkingNumberField;
            }
            set {
                this.ParkingNumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicationNote {
            get {
                return this.PublicationNoteField;
            }
            set {
                this.PublicationNoteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishedFrom {
            get {
                return this.PublishedFromField;
            }
            set {
                this.PublishedFromField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishedTo {
            get {
                return this.PublishedToField;
            }
            set {
                this.PublishedToField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityData02039[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityBRA {
            get {
                return this.QuantityBRAField;
            }
            set {
                this.QuantityBRAField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectId {
            get {
                return this.RentalObjectIdField;
            }
            set {
                this.RentalObjectIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectTypeCaption {
            get {
                return this.RentalObjectTypeCaptionField;
            }
            set {
                this.RentalObjectTypeCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectTypeCode {
            get {
                return this.RentalObjectTypeCodeField;
            }
            set {
                this.RentalObjectTypeCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Staircase {
            get {
                return this.StaircaseField;
            }
            set {
                this.StaircaseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ParkingTypeVatChargePrinciple VatChargePrinciple {
            get {
                return this.VatChargePrincipleField;
            }
            set {
                this.VatChargePrincipleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListType {
            get {
                return this.WaitingListTypeField;
            }
            set {
                this.WaitingListTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRealEstate {
            get {
                return this.WebNotesRealEstateField;
            }
            set {
                this.WebNotesRealEstateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRentalObject {
            get {
                return this.WebNotesRentalObjectField;
            }
            set {
                this.WebNotesRentalObjectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityData02039", Namespace="http://incit.vallera.eu/data/")]
    public class QuantityData02039 {
        
        private string KeycmvatField;
        
        private decimal QuantityField;
        
        private string QuantityTypeCaptionField;
        
        private string UnitCaptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycmvat {
            get {
                return this.KeycmvatField;
            }
            set {
                this.KeycmvatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityTypeCaption {
            get {
                return this.QuantityTypeCaptionField;
            }
            set {
                this.QuantityTypeCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantApartmentDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class VacantApartmentDataContract02039 {
        
        private string Address1Field;
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private string AdministrativeUnitWebNoteField;
        
        private string ApartmentTypeCodeField;
        
        private string AreaField;
        
        private bool HasDrawingField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private decimal MonthRentField;
        
        private string NeighbourhoodField;
        
        private int NumberOfApplicationsField;
        
        private QuantityDataContract[] QuantitiesField;
        
        private string RentalObjectCodeField;
        
        private string StairCaseField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private string WaitingListTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                this.Address1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCaption {
            get {
                return this.AdministrativeUnitCaptionField;
            }
            set {
                this.AdministrativeUnitCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitCode {
            get {
                return this.AdministrativeUnitCodeField;
            }
            set {
                this.AdministrativeUnitCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitWebNote {
            get {
                return this.AdministrativeUnitWebNoteField;
            }
            set {
                this.AdministrativeUnitWebNoteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApartmentTypeCode {
            get {
                return this.ApartmentTypeCodeField;
            }
            set {
                this.ApartmentTypeCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDrawing {
            get {
                return this.HasDrawingField;
            }
            set {
                this.HasDrawingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastReply {
            get {
                return this.LastReplyField;
            }
            set {
                this.LastReplyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthRent {
            get {
                return this.MonthRentField;
            }
            set {
                this.MonthRentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Neighbourhood {
            get {
                return this.NeighbourhoodField;
            }
            set {
                this.NeighbourhoodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfApplications {
            get {
                return this.NumberOfApplicationsField;
            }
            set {
                this.NumberOfApplicationsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityDataContract[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StairCase {
            get {
                return this.StairCaseField;
            }
            set {
                this.StairCaseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListType {
            get {
                return this.WaitingListTypeField;
            }
            set {
                this.WaitingListTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantParkingDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class VacantParkingDataContract02039 : VacantRentalObjectDataContractBase {
        
        private string ParkingNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParkingNumber {
            get {
                return this.ParkingNumberField;
            }
            set {
                this.ParkingNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentData", Namespace="http://incit.vallera.eu/data/")]
    public class DocumentData {
        
        private string DocumentCaptionField;
        
        private bool DocumentIsDatabaseStoredField;
        
        private DocumentPublishStatus1 DocumentPublishStatusField;
        
        private string DocumentSubTypeCaptionField;
        
        private string DocumentTypeCaptionField;
        
        private string DocumentUrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCaption {
            get {
                return this.DocumentCaptionField;
            }
            set {
                this.DocumentCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentIsDatabaseStored {
            get {
                return this.DocumentIsDatabaseStoredField;
            }
            set {
                this.DocumentIsDatabaseStoredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentPublishStatus1 DocumentPublishStatus {
            get {
                return this.DocumentPublishStatusField;
            }
            set {
                this.DocumentPublishStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSubTypeCaption {
            get {
                return this.DocumentSubTypeCaptionField;
            }
            set {
                this.DocumentSubTypeCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentTypeCaption {
            get {
                return this.DocumentTypeCaptionField;
            }
            set {
                this.DocumentTypeCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentUrl {
            get {
                return this.DocumentUrlField;
            }
            set {
                this.DocumentUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorReportDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public class ErrorReportDataContract02039 : AssignmentDataContractBase02039 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentDataContractBase02039", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ErrorReportDataContract02039))]
    public class AssignmentDataContractBase02039 {
        
        private string AccessObjectCaptionField;
        
        private AssignmentType AssignmentTypeField;
        
        private string BuildingCaptionField;
        
        private string CaptionField;
        
        private string CategoryCaptionField;
        
        private string CodeField;
        
        private System.Nullable<System.DateTime> CompletedDateTimeField;
        
        private string CreatorCaptionField;
        
        private System.DateTime DateField;
        
        private string DescriptionField;
        
        private ErrorReportRowDataContract[] ErrorReportRowsField;
        
        private bool ExternalResourceField;
        
        private string IdField;
        
        private DocumentDataContractSmall02039[] ImageUrlListField;
        
        private bool IsHiddenFromNotifierField;
        
        private System.Nullable<System.DateTime> LastChangedField;
        
        private string ModuleCaptionField;
        
        private string NotifierCaptionField;
        
        private string NotifierCodeField;
        
        private string ObjectCaptionField;
        
        private string ResourceCaptionField;
        
        private string ResourceGroupCaptionField;
        
        private string RowDescriptionField;
        
        private AssignmentStatus StatusField;
        
        private string StatusTextField;
        
        private System.DateTime TimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessObjectCaption {
            get {
                return this.AccessObjectCaptionField;
            }
            set {
                this.AccessObjectCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AssignmentType AssignmentType {
            get {
                return this.AssignmentTypeField;
            }
            set {
                this.AssignmentTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildingCaption {
            get {
                return this.BuildingCaptionField;
            }
            set {
                this.BuildingCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryCaption {
            get {
                return this.CategoryCaptionField;
            }
            set {
                this.CategoryCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletedDateTime {
            get {
                return this.CompletedDateTimeField;
            }
            set {
                this.CompletedDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorCaption {
            get {
                return this.CreatorCaptionField;
            }
            set {
                this.CreatorCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorReportRowDataContract[] ErrorReportRows {
            get {
                return this.ErrorReportRowsField;
            }
            set {
                this.ErrorReportRowsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExternalResource {
            get {
                return this.ExternalResourceField;
            }
            set {
                this.ExternalResourceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentDataContractSmall02039[] ImageUrlList {
            get {
                return this.ImageUrlListField;
            }
            set {
                this.ImageUrlListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHiddenFromNotifier {
            get {
                return this.IsHiddenFromNotifierField;
            }
            set {
                this.IsHiddenFromNotifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastChanged {
            get {
                return this.LastChangedField;
            }
            set {
                this.LastChangedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleCaption {
            get {
                return this.ModuleCaptionField;
            }
            set {
                this.ModuleCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCaption {
            get {
                return this.NotifierCaptionField;
            }
            set {
                this.NotifierCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierCode {
            get {
                return this.NotifierCodeField;
            }
            set {
                this.NotifierCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectCaption {
            get {
                return this.ObjectCaptionField;
            }
            set {
                this.ObjectCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceCaption {
            get {
                return this.ResourceCaptionField;
            }
            set {
                this.ResourceCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceGroupCaption {
            get {
                return this.ResourceGroupCaptionField;
            }
            set {
                this.ResourceGroupCaptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RowDescription {
            get {
                return this.RowDescriptionField;
            }
            set {
                this.RowDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AssignmentStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusText {
            get {
                return this.StatusTextField;
            }
            set {
                this.StatusTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
    }
}
