namespace ServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressReadOnly", Namespace="http://incit.vallera.eu/data/")]
    public class AddressReadOnly : object {
        
        private string CityField;
        
        private string CountryField;
        
        private string IdField;
        
        private string PostalAddressField;
        
        private string PostalAddress2Field;
        
        private string ZipCodeField;
        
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
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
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
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                this.ZipCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractRentalObjectDetails", Namespace="http://incit.vallera.eu/data/")]
    public class RentContractRentalObjectDetails : object {
        
        private decimal AreaField;
        
        private System.Nullable<ServiceReference.KitchenType> KitchenTypeField;
        
        private System.Nullable<byte> RoomCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceReference.KitchenType> KitchenType {
            get {
                return this.KitchenTypeField;
            }
            set {
                this.KitchenTypeField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractTenant", Namespace="http://incit.vallera.eu/data/")]
    public class RentContractTenant : ServiceReference.ContactReadOnlyDataContractBase {
        
        private ServiceReference.EmailData[] EmailsField;
        
        private int OrdinalField;
        
        private ServiceReference.PhoneNumberData[] PhoneNumbersField;
        
        private System.Nullable<decimal> ShareHoldingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.EmailData[] Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Ordinal {
            get {
                return this.OrdinalField;
            }
            set {
                this.OrdinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.PhoneNumberData[] PhoneNumbers {
            get {
                return this.PhoneNumbersField;
            }
            set {
                this.PhoneNumbersField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactReadOnlyDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ContactReadOnly))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentContractTenant))]
    public class ContactReadOnlyDataContractBase : object {
        
        private string CaptionField;
        
        private string CivicNumberField;
        
        private string CodeField;
        
        private string FirstNameField;
        
        private string IdField;
        
        private string LastNameField;
        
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
        public string CivicNumber {
            get {
                return this.CivicNumberField;
            }
            set {
                this.CivicNumberField = value;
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
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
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
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedApartmentDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedApartmentDataContract : ServiceReference.WaitingListRentalObjectDataContractBase {
        
        private decimal QuantityBRAField;
        
        private int RoomCountField;
        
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
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitingListRentalObjectDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedParkingDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedPremisesDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedOtherRentalObjectDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedParkingDataContract02039))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedApartmentDataContract))]
    public class WaitingListRentalObjectDataContractBase : ServiceReference.VacantRentalObjectDataContractBase {
        
        private string ObjectTypeCaptionField;
        
        private string ObjectTypeCodeField;
        
        private int[] QueuePointsField;
        
        private string StaircaseField;
        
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
        public string ObjectTypeCode {
            get {
                return this.ObjectTypeCodeField;
            }
            set {
                this.ObjectTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantRentalObjectDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.VacantApartmentDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.VacantParkingDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.VacantPremisesDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.VacantOtherRentalObjectDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.VacantParkingDataContract02039))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.WaitingListRentalObjectDataContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedParkingDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedPremisesDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedOtherRentalObjectDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedParkingDataContract02039))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PublishedApartmentDataContract))]
    public class VacantRentalObjectDataContractBase : object {
        
        private string Address1Field;
        
        private string AdministrativeUnitIdField;
        
        private string AdministrativeUnitKeycmobjField;
        
        private string AreaField;
        
        private string DistrictField;
        
        private System.Nullable<System.DateTime> LastReplyField;
        
        private decimal MonthRentField;
        
        private decimal MonthlyRentalIncreaseField;
        
        private string NeighbourhoodField;
        
        private System.Nullable<int> NumberOfApplicationsField;
        
        private string PublicationNoteField;
        
        private System.Nullable<System.DateTime> PublishedFromField;
        
        private System.Nullable<System.DateTime> PublishedToField;
        
        private string RentalObjectCodeField;
        
        private string RentalObjectIdField;
        
        private string RentalObjectTypeCaptionField;
        
        private string RentalObjectTypeCodeField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private string WaitingListTypeField;
        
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
        public string AdministrativeUnitId {
            get {
                return this.AdministrativeUnitIdField;
            }
            set {
                this.AdministrativeUnitIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdministrativeUnitKeycmobj {
            get {
                return this.AdministrativeUnitKeycmobjField;
            }
            set {
                this.AdministrativeUnitKeycmobjField = value;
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
        public string District {
            get {
                return this.DistrictField;
            }
            set {
                this.DistrictField = value;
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
        public decimal MonthlyRentalIncrease {
            get {
                return this.MonthlyRentalIncreaseField;
            }
            set {
                this.MonthlyRentalIncreaseField = value;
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
        public System.Nullable<int> NumberOfApplications {
            get {
                return this.NumberOfApplicationsField;
            }
            set {
                this.NumberOfApplicationsField = value;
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
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RentalObjectId {
            get {
                return this.RentalObjectIdField;
            }
            set {
                this.RentalObjectIdField = value;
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
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantApartmentDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VacantApartmentDataContract : ServiceReference.VacantRentalObjectDataContractBase {
        
        private ServiceReference.Apartment ApartmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Apartment Apartment {
            get {
                return this.ApartmentField;
            }
            set {
                this.ApartmentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedParkingDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedParkingDataContract : ServiceReference.WaitingListRentalObjectDataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantParkingDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VacantParkingDataContract : ServiceReference.VacantRentalObjectDataContractBase {
        
        private ServiceReference.ParkingDataContract ParkingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ParkingDataContract Parking {
            get {
                return this.ParkingField;
            }
            set {
                this.ParkingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedPremisesDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedPremisesDataContract : ServiceReference.WaitingListRentalObjectDataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantPremisesDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VacantPremisesDataContract : ServiceReference.VacantRentalObjectDataContractBase {
        
        private ServiceReference.PremisesDataContract PremisesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.PremisesDataContract Premises {
            get {
                return this.PremisesField;
            }
            set {
                this.PremisesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublishedOtherRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PublishedOtherRentalObjectDataContract : ServiceReference.WaitingListRentalObjectDataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VacantOtherRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class VacantOtherRentalObjectDataContract : ServiceReference.VacantRentalObjectDataContractBase {
        
        private ServiceReference.OtherRentalObjectDataContract OtherRentalObjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.OtherRentalObjectDataContract OtherRentalObject {
            get {
                return this.OtherRentalObjectField;
            }
            set {
                this.OtherRentalObjectField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class ApplicationRentalObjectDataContract : object {
        
        private ServiceReference.ApplicationDataContract ApplicationField;
        
        private ServiceReference.RentalObject RentalObjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ApplicationDataContract Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RentalObject RentalObject {
            get {
                return this.RentalObjectField;
            }
            set {
                this.RentalObjectField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferRentalObjectDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class OfferRentalObjectDataContract : object {
        
        private System.DateTime LastReplyField;
        
        private string ObjectTypeCaptionField;
        
        private string OfferIdField;
        
        private string PostalAddressField;
        
        private string RentalObjectCodeField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private byte WaitingListPositionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastReply {
            get {
                return this.LastReplyField;
            }
            set {
                this.LastReplyField = value;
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
        public string OfferId {
            get {
                return this.OfferIdField;
            }
            set {
                this.OfferIdField = value;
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
        public string RentalObjectCode {
            get {
                return this.RentalObjectCodeField;
            }
            set {
                this.RentalObjectCodeField = value;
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
        public byte WaitingListPosition {
            get {
                return this.WaitingListPositionField;
            }
            set {
                this.WaitingListPositionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectListItem", Namespace="http://incit.vallera.eu/data/")]
    public class RentalObjectListItem : object {
        
        private ServiceReference.ContactReadOnly ContactField;
        
        private ServiceReference.Caption ContractField;
        
        private ServiceReference.DocumentReadOnly[] DocumentsField;
        
        private bool IsSubLetField;
        
        private System.Nullable<decimal> PledgeField;
        
        private ServiceReference.RentalObjectListRentalObject RentalObjectField;
        
        private System.Nullable<System.DateTime> SubletToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.ContactReadOnly Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.Caption Contract {
            get {
                return this.ContractField;
            }
            set {
                this.ContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.DocumentReadOnly[] Documents {
            get {
                return this.DocumentsField;
            }
            set {
                this.DocumentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSubLet {
            get {
                return this.IsSubLetField;
            }
            set {
                this.IsSubLetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Pledge {
            get {
                return this.PledgeField;
            }
            set {
                this.PledgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.RentalObjectListRentalObject RentalObject {
            get {
                return this.RentalObjectField;
            }
            set {
                this.RentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SubletToDate {
            get {
                return this.SubletToDateField;
            }
            set {
                this.SubletToDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactReadOnly", Namespace="http://incit.vallera.eu/data/")]
    public class ContactReadOnly : ServiceReference.ContactReadOnlyDataContractBase {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Caption", Namespace="http://incit.vallera.eu/data/")]
    public class Caption : object {
        
        private string CaptionMemberField;
        
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Caption")]
        public string CaptionMember {
            get {
                return this.CaptionMemberField;
            }
            set {
                this.CaptionMemberField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentReadOnly", Namespace="http://incit.vallera.eu/data/")]
    public class DocumentReadOnly : object {
        
        private string CaptionField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        private string IdField;
        
        private string RevisionField;
        
        private string TypeIdField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                this.TypeIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectListRentalObject", Namespace="http://incit.vallera.eu/data/")]
    public class RentalObjectListRentalObject : object {
        
        private ServiceReference.AddressReadOnly AddressField;
        
        private ServiceReference.CodeCaption AdministrativeUnitField;
        
        private decimal BaseRentField;
        
        private ServiceReference.CodeCaption BuildingField;
        
        private System.Nullable<int> BuildingYearField;
        
        private ServiceReference.CodeCaption CompanyField;
        
        private ServiceReference.Caption ContractField;
        
        private string DwellingNumberField;
        
        private ServiceReference.CodeCaption FloorField;
        
        private string IdField;
        
        private bool IsLettingBarredField;
        
        private ServiceReference.PropertyObjectType PropertyObjectTypeField;
        
        private decimal QuantityBoaField;
        
        private decimal QuantityBraField;
        
        private decimal QuantityBtaField;
        
        private decimal QuantityLoaField;
        
        private decimal QuantityOvaField;
        
        private ServiceReference.CodeCaption RealEstateField;
        
        private string RentalObjectCodeField;
        
        private int RoomCountField;
        
        private string StaircaseField;
        
        private ServiceReference.CodeCaption SurfaceOfLandField;
        
        private ServiceReference.TenureKind TenureKindField;
        
        private ServiceReference.TenureKind TenureKindCurrentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AddressReadOnly Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.CodeCaption AdministrativeUnit {
            get {
                return this.AdministrativeUnitField;
            }
            set {
                this.AdministrativeUnitField = value;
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
        public ServiceReference.CodeCaption Building {
            get {
                return this.BuildingField;
            }
            set {
                this.BuildingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BuildingYear {
            get {
                return this.BuildingYearField;
            }
            set {
                this.BuildingYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.CodeCaption Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Caption Contract {
            get {
                return this.ContractField;
            }
            set {
                this.ContractField = value;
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
        public ServiceReference.CodeCaption Floor {
            get {
                return this.FloorField;
            }
            set {
                this.FloorField = value;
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
        public bool IsLettingBarred {
            get {
                return this.IsLettingBarredField;
            }
            set {
                this.IsLettingBarredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.PropertyObjectType PropertyObjectType {
            get {
                return this.PropertyObjectTypeField;
            }
            set {
                this.PropertyObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityBoa {
            get {
                return this.QuantityBoaField;
            }
            set {
                this.QuantityBoaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityBra {
            get {
                return this.QuantityBraField;
            }
            set {
                this.QuantityBraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityBta {
            get {
                return this.QuantityBtaField;
            }
            set {
                this.QuantityBtaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityLoa {
            get {
                return this.QuantityLoaField;
            }
            set {
                this.QuantityLoaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOva {
            get {
                return this.QuantityOvaField;
            }
            set {
                this.QuantityOvaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.CodeCaption RealEstate {
            get {
                return this.RealEstateField;
            }
            set {
                this.RealEstateField = value;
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
        public int RoomCount {
            get {
                return this.RoomCountField;
            }
            set {
                this.RoomCountField = value;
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
        public ServiceReference.CodeCaption SurfaceOfLand {
            get {
                return this.SurfaceOfLandField;
            }
            set {
                this.SurfaceOfLandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TenureKind TenureKind {
            get {
                return this.TenureKindField;
            }
            set {
                this.TenureKindField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TenureKind TenureKindCurrent {
            get {
                return this.TenureKindCurrentField;
            }
            set {
                this.TenureKindCurrentField = value;
            }
        }
    }
}
