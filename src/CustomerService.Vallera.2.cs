namespace ServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeCaption", Namespace="http://incit.vallera.eu/data/")]
    public partial class CodeCaption : object {
        
        private string CaptionField;
        
        private string CodeField;
        
        private string IdField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BalconyDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class BalconyDataContract : object {
        
        private BalconySituation BalconySituationField;
        
        private BalconyType BalconyTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconySituation BalconySituation {
            get {
                return this.BalconySituationField;
            }
            set {
                this.BalconySituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BalconyType BalconyType {
            get {
                return this.BalconyTypeField;
            }
            set {
                this.BalconyTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorReportRowDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class ErrorReportRowDataContract : object {
        
        private string DescriptionField;
        
        private string ErrorDetailCodeField;
        
        private string ErrorTypeCodeField;
        
        private string LocationCodeField;
        
        private string MeasureCodeField;
        
        private string PartOfBuildingCodeField;
        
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
        public string ErrorDetailCode {
            get {
                return this.ErrorDetailCodeField;
            }
            set {
                this.ErrorDetailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorTypeCode {
            get {
                return this.ErrorTypeCodeField;
            }
            set {
                this.ErrorTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCode {
            get {
                return this.LocationCodeField;
            }
            set {
                this.LocationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasureCode {
            get {
                return this.MeasureCodeField;
            }
            set {
                this.MeasureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartOfBuildingCode {
            get {
                return this.PartOfBuildingCodeField;
            }
            set {
                this.PartOfBuildingCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class ApplicantDataContract02039 : object {
        
        private AddressDataContract02039[] AddressesField;
        
        private System.Nullable<System.DateTime> BirthDateField;
        
        private string CaptionField;
        
        private string CivicNumberField;
        
        private string ContactCategoryCodeField;
        
        private string ContactCodeField;
        
        private ApplicantDetailsDataContract02039 DetailsField;
        
        private EmailDataContract02039[] EmailsField;
        
        private string FirstNameField;
        
        private Gender GenderField;
        
        private bool HasDrawingField;
        
        private string IdField;
        
        private bool IsActiveField;
        
        private bool IsNaturalPersonField;
        
        private bool IsPresystemLockedField;
        
        private string LastNameField;
        
        private string MiddleNameField;
        
        private PhoneNumberDataContract02039[] PhoneNumbersField;
        
        private PreferredContactMethod PreferredContactMethodField;
        
        private string StatusField;
        
        private string VATNumberField;
        
        private System.Nullable<System.DateTime> WebUserAccountExpiresField;
        
        private bool WebUserIsLockedField;
        
        private System.Nullable<System.DateTime> WebUserLogonLastField;
        
        private string WebUserNameField;
        
        private System.Nullable<System.DateTime> WebUserPasswordLastChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressDataContract02039[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                this.AddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                this.BirthDateField = value;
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
        public string CivicNumber {
            get {
                return this.CivicNumberField;
            }
            set {
                this.CivicNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCategoryCode {
            get {
                return this.ContactCategoryCodeField;
            }
            set {
                this.ContactCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantDetailsDataContract02039 Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDataContract02039[] Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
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
        public Gender Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNaturalPerson {
            get {
                return this.IsNaturalPersonField;
            }
            set {
                this.IsNaturalPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPresystemLocked {
            get {
                return this.IsPresystemLockedField;
            }
            set {
                this.IsPresystemLockedField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhoneNumberDataContract02039[] PhoneNumbers {
            get {
                return this.PhoneNumbersField;
            }
            set {
                this.PhoneNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PreferredContactMethod PreferredContactMethod {
            get {
                return this.PreferredContactMethodField;
            }
            set {
                this.PreferredContactMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATNumber {
            get {
                return this.VATNumberField;
            }
            set {
                this.VATNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebUserAccountExpires {
            get {
                return this.WebUserAccountExpiresField;
            }
            set {
                this.WebUserAccountExpiresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WebUserIsLocked {
            get {
                return this.WebUserIsLockedField;
            }
            set {
                this.WebUserIsLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebUserLogonLast {
            get {
                return this.WebUserLogonLastField;
            }
            set {
                this.WebUserLogonLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebUserName {
            get {
                return this.WebUserNameField;
            }
            set {
                this.WebUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WebUserPasswordLastChanged {
            get {
                return this.WebUserPasswordLastChangedField;
            }
            set {
                this.WebUserPasswordLastChangedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class AddressDataContract02039 : object {
        
        private AddressKind AddressTypeField;
        
        private string CityField;
        
        private string CountryField;
        
        private string CountryTwoLetterISORegionNameField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string PostalAddressField;
        
        private string PostalAddress2Field;
        
        private string PostalAreaField;
        
        private string RegionField;
        
        private string StreetField;
        
        private string StreetNumberField;
        
        private string SuffixField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        private string ZipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressKind AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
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
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTwoLetterISORegionName {
            get {
                return this.CountryTwoLetterISORegionNameField;
            }
            set {
                this.CountryTwoLetterISORegionNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public string PostalArea {
            get {
                return this.PostalAreaField;
            }
            set {
                this.PostalAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetNumber {
            get {
                return this.StreetNumberField;
            }
            set {
                this.StreetNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantDetailsDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class ApplicantDetailsDataContract02039 : object {
        
        private ApplicantCheck ApplicantCheckField;
        
        private System.Nullable<System.DateTime> BarUntilField;
        
        private System.Nullable<System.DateTime> WaitingListFromDwellingsField;
        
        private System.Nullable<System.DateTime> WaitingListFromLeaseObjectsField;
        
        private System.Nullable<System.DateTime> WaitingListFromOtherRentalObjectField;
        
        private System.Nullable<System.DateTime> WaitingListFromPremisesField;
        
        private System.Nullable<System.DateTime> WaitingListFromVehicleSpaceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantCheck ApplicantCheck {
            get {
                return this.ApplicantCheckField;
            }
            set {
                this.ApplicantCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BarUntil {
            get {
                return this.BarUntilField;
            }
            set {
                this.BarUntilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListFromDwellings {
            get {
                return this.WaitingListFromDwellingsField;
            }
            set {
                this.WaitingListFromDwellingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListFromLeaseObjects {
            get {
                return this.WaitingListFromLeaseObjectsField;
            }
            set {
                this.WaitingListFromLeaseObjectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListFromOtherRentalObject {
            get {
                return this.WaitingListFromOtherRentalObjectField;
            }
            set {
                this.WaitingListFromOtherRentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListFromPremises {
            get {
                return this.WaitingListFromPremisesField;
            }
            set {
                this.WaitingListFromPremisesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListFromVehicleSpace {
            get {
                return this.WaitingListFromVehicleSpaceField;
            }
            set {
                this.WaitingListFromVehicleSpaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class EmailDataContract02039 : object {
        
        private string AddressField;
        
        private string ElectronicAddressTypeCaptionField;
        
        private string ElectronicAddressTypeKeyField;
        
        private bool IsStandardField;
        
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
        public string ElectronicAddressTypeCaption {
            get {
                return this.ElectronicAddressTypeCaptionField;
            }
            set {
                this.ElectronicAddressTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicAddressTypeKey {
            get {
                return this.ElectronicAddressTypeKeyField;
            }
            set {
                this.ElectronicAddressTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneNumberDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class PhoneNumberDataContract02039 : object {
        
        private bool IsStandardField;
        
        private string PhoneNumberField;
        
        private string PhoneTypeCaptionField;
        
        private string PhoneTypeKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStandard {
            get {
                return this.IsStandardField;
            }
            set {
                this.IsStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeCaption {
            get {
                return this.PhoneTypeCaptionField;
            }
            set {
                this.PhoneTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeKey {
            get {
                return this.PhoneTypeKeyField;
            }
            set {
                this.PhoneTypeKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class ApplicationDataContract02039 : object {
        
        private string Address02039Field;
        
        private string AdministrativeUnitCaptionField;
        
        private string AdministrativeUnitCodeField;
        
        private string ApplicantOneCaptionField;
        
        private string ApplicantOneCodeField;
        
        private string ApplicantTwoCodeField;
        
        private string Area02039Field;
        
        private decimal BaseRent02039Field;
        
        private string CodeField;
        
        private string ContractNumberField;
        
        private string DescriptionOwnRentalObjectField;
        
        private string ExchangeRequirementsField;
        
        private bool HasDrawingField;
        
        private string IdField;
        
        private System.Nullable<System.DateTime> LastApplicationDateField;
        
        private string NumberOfRooms02039Field;
        
        private ObjectType ObjectType02039Field;
        
        private System.Nullable<System.DateTime> ProposedEntryDateField;
        
        private System.Nullable<System.DateTime> ProposedExpirationDateField;
        
        private System.DateTime RegisteredField;
        
        private string RelatesToField;
        
        private string RentalObjectCodeField;
        
        private SearchTermsDataContract SearchTermsField;
        
        private decimal Size02039Field;
        
        private ApplicationStatus StatusField;
        
        private string TownDistrictField;
        
        private System.Nullable<System.DateTime> VacantFromField;
        
        private System.Nullable<System.DateTime> WaitingListPeriodFromField;
        
        private System.Nullable<System.DateTime> WaitingListPeriodToField;
        
        private string WaitingListTypeCaptionField;
        
        private string[] WebNotesRealEstateObjectField;
        
        private string[] WebNotesRentalObjectField;
        
        private System.Nullable<System.DateTime> WishedEntryDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address02039 {
            get {
                return this.Address02039Field;
            }
            set {
                this.Address02039Field = value;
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
        public string ApplicantOneCaption {
            get {
                return this.ApplicantOneCaptionField;
            }
            set {
                this.ApplicantOneCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantOneCode {
            get {
                return this.ApplicantOneCodeField;
            }
            set {
                this.ApplicantOneCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantTwoCode {
            get {
                return this.ApplicantTwoCodeField;
            }
            set {
                this.ApplicantTwoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Area02039 {
            get {
                return this.Area02039Field;
            }
            set {
                this.Area02039Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BaseRent02039 {
            get {
                return this.BaseRent02039Field;
            }
            set {
                this.BaseRent02039Field = value;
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
        public string DescriptionOwnRentalObject {
            get {
                return this.DescriptionOwnRentalObjectField;
            }
            set {
                this.DescriptionOwnRentalObjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExchangeRequirements {
            get {
                return this.ExchangeRequirementsField;
            }
            set {
                this.ExchangeRequirementsField = value;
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastApplicationDate {
            get {
                return this.LastApplicationDateField;
            }
            set {
                this.LastApplicationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberOfRooms02039 {
            get {
                return this.NumberOfRooms02039Field;
            }
            set {
                this.NumberOfRooms02039Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectType ObjectType02039 {
            get {
                return this.ObjectType02039Field;
            }
            set {
                this.ObjectType02039Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProposedEntryDate {
            get {
                return this.ProposedEntryDateField;
            }
            set {
                this.ProposedEntryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProposedExpirationDate {
            get {
                return this.ProposedExpirationDateField;
            }
            set {
                this.ProposedExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Registered {
            get {
                return this.RegisteredField;
            }
            set {
                this.RegisteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatesTo {
            get {
                return this.RelatesToField;
            }
            set {
                this.RelatesToField = value;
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
        public SearchTermsDataContract SearchTerms {
            get {
                return this.SearchTermsField;
            }
            set {
                this.SearchTermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Size02039 {
            get {
                return this.Size02039Field;
            }
            set {
                this.Size02039Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
        public System.Nullable<System.DateTime> VacantFrom {
            get {
                return this.VacantFromField;
            }
            set {
                this.VacantFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListPeriodFrom {
            get {
                return this.WaitingListPeriodFromField;
            }
            set {
                this.WaitingListPeriodFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WaitingListPeriodTo {
            get {
                return this.WaitingListPeriodToField;
            }
            set {
                this.WaitingListPeriodToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WaitingListTypeCaption {
            get {
                return this.WaitingListTypeCaptionField;
            }
            set {
                this.WaitingListTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WebNotesRealEstateObject {
            get {
                return this.WebNotesRealEstateObjectField;
            }
            set {
                this.WebNotesRealEstateObjectField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WishedEntryDate {
            get {
                return this.WishedEntryDateField;
            }
            set {
                this.WishedEntryDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsCountsDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class GetApplicationsCountsDataContract : object {
        
        private ApplicationType ApplicationTypeField;
        
        private int CountField;
        
        private ObjectType ObjectTypeField;
        
        private bool PassiveField;
        
        private BkansStatus StatusField;
        
        private bool TerminatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationType ApplicationType {
            get {
                return this.ApplicationTypeField;
            }
            set {
                this.ApplicationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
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
        public bool Passive {
            get {
                return this.PassiveField;
            }
            set {
                this.PassiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BkansStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Terminated {
            get {
                return this.TerminatedField;
            }
            set {
                this.TerminatedField = value;
            }
        }
    }
}
