namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentRealEstateObjectDataContractBaseOfAssignmentRealEstateObjectEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.Assignment))]
    public class AssignmentRealEstateObjectDataContractBaseOfAssignmentRealEstateObjectEntity : ServiceReference.AssignmentDataContractBaseOfAssignmentRealEstateObjectEntity {
        
        private ServiceReference.AdministrativeUnit AdministrativeUnitField;
        
        private ServiceReference.Building BuildingField;
        
        private ServiceReference.AssignmentDebitingType DebitingTypeField;
        
        private string DebitingTypeTextField;
        
        private string ObjectLocationIdField;
        
        private string ObjectLocationTextField;
        
        private decimal ProjectReportDebitingAmountField;
        
        private ServiceReference.RealEstate RealEstateField;
        
        private System.Nullable<ServiceReference.ObjectType> RealEstateObjectLevelsField;
        
        private string RentalObjectIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AdministrativeUnit AdministrativeUnit {
            get {
                return this.AdministrativeUnitField;
            }
            set {
                this.AdministrativeUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Building Building {
            get {
                return this.BuildingField;
            }
            set {
                this.BuildingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AssignmentDebitingType DebitingType {
            get {
                return this.DebitingTypeField;
            }
            set {
                this.DebitingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebitingTypeText {
            get {
                return this.DebitingTypeTextField;
            }
            set {
                this.DebitingTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectLocationId {
            get {
                return this.ObjectLocationIdField;
            }
            set {
                this.ObjectLocationIdField = value;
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
        public decimal ProjectReportDebitingAmount {
            get {
                return this.ProjectReportDebitingAmountField;
            }
            set {
                this.ProjectReportDebitingAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RealEstate RealEstate {
            get {
                return this.RealEstateField;
            }
            set {
                this.RealEstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ServiceReference.ObjectType> RealEstateObjectLevels {
            get {
                return this.RealEstateObjectLevelsField;
            }
            set {
                this.RealEstateObjectLevelsField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Assignment", Namespace="http://incit.vallera.eu/data/")]
    public class Assignment : ServiceReference.AssignmentRealEstateObjectDataContractBaseOfAssignmentRealEstateObjectEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfContactEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ContactListContact))]    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ContactBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.Contact))]
    public class EntityDataContractBaseOfContactEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactListContact", Namespace="http://incit.vallera.eu/data/")]
    public class ContactListContact : ServiceReference.EntityDataContractBaseOfContactEntity {
        
        private string CaptionField;
        
        private string CivicNumberField;
        
        private string CodeField;
        
        private string ContactCategoryCodeField;
        
        private string DefaultEmailField;
        
        private string FirstNameField;
        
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
        public string ContactCategoryCode {
            get {
                return this.ContactCategoryCodeField;
            }
            set {
                this.ContactCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEmail {
            get {
                return this.DefaultEmailField;
            }
            set {
                this.DefaultEmailField = value;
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
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactBase", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.Contact))]
    public class ContactBase : ServiceReference.EntityDataContractBaseOfContactEntity {
        
        private bool AbandonedlyDebtCollectionCaseField;
        
        private string AccountNumberField;
        
        private ServiceReference.Address[] AddressesField;
        
        private ServiceReference.AdministratorKind AdministratorTypeField;
        
        private string AllowedVersionCaptionField;
        
        private decimal AmountDueField;
        
        private string BICField;
        
        private string BankGiroField;
        
        private System.Nullable<System.DateTime> BankruptcyDateField;
        
        private System.Nullable<System.DateTime> BirthDateField;
        
        private string CaptionField;
        
        private string CareTakerCaptionField;
        
        private string CareTakerCodeField;
        
        private ServiceReference.ReminderType CertificateNotificationMethodField;
        
        private string CivicNumberField;
        
        private int CivicNumberCultureField;
        
        private System.Nullable<int> ClearingNumberField;
        
        private string CodeField;
        
        private string ContactCategoryCodeField;
        
        private string CurrencyCodeField;
        
        private string CurrentVersionCaptionField;
        
        private System.Nullable<System.DateTime> DeceasedDateField;
        
        private string DepartmentField;
        
        private ServiceReference.Email[] EmailsField;
        
        private string EmploymentNumberField;
        
        private System.Nullable<System.DateTime> EvictedDateField;
        
        private string FirstNameField;
        
        private ServiceReference.Gender GenderField;
        
        private string GiroLocalPrintField;
        
        private string GiroTypeLocalPrintField;
        
        private string GlobalLocationNumberField;
        
        private bool HasSecondaryTenantField;
        
        private bool HasSecurityField;
        
        private string IBANField;
        
        private System.Nullable<System.DateTime> InformedDateField;
        
        private string InitialsField;
        
        private decimal InvoiceMinimumAmountField;
        
        private bool IsBankruptField;
        
        private bool IsContactPersonField;
        
        private bool IsDeceasedField;
        
        private bool IsEvictedField;
        
        private bool IsInformedField;
        
        private bool IsNaturalPersonField;
        
        private bool IsPaymentInjunctionField;
        
        private bool IsProceededField;
        
        private bool IsVerdictedField;
        
        private string KeycmctcField;
        
        private string KeycmobjField;
        
        private string LastNameField;
        
        private string MainAddressAddressField;
        
        private string MainAddressCityField;
        
        private string MainAddressZipCodeField;
        
        private ServiceReference.MartialStatus MartialStatusField;
        
        private string MiddleNameField;
        
        private string NationalityIsoCodeField;
        
        private string NotifierInformationField;
        
        private int NumberOfActiveRentContractsField;
        
        private int NumberOfMortgagingsField;
        
        private string ParentContactCodeField;
        
        private System.Nullable<System.DateTime> PaymentInjunctionDateField;
        
        private byte PayoutMethodIdField;
        
        private ServiceReference.Phone[] PhoneNumbersField;
        
        private string PostalGiroField;
        
        private ServiceReference.PreferredContactMethod PreferredContactMethodField;
        
        private System.Nullable<System.DateTime> ProceededDateField;
        
        private ServiceReference.ResourcePrinterOption ResourcePrinterOptionField;
        
        private string StatusField;
        
        private string SystemUserNameField;
        
        private string TitleField;
        
        private string VATNumberField;
        
        private int ValidOffersField;
        
        private System.Nullable<System.DateTime> VerdictDateField;
        
        private string WebUserNameField;
        
        private bool WouldAssignmentBeExportedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AbandonedlyDebtCollectionCase {
            get {
                return this.AbandonedlyDebtCollectionCaseField;
            }
            set {
                this.AbandonedlyDebtCollectionCaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Address[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                this.AddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.AdministratorKind AdministratorType {
            get {
                return this.AdministratorTypeField;
            }
            set {
                this.AdministratorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowedVersionCaption {
            get {
                return this.AllowedVersionCaptionField;
            }
            set {
                this.AllowedVersionCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountDue {
            get {
                return this.AmountDueField;
            }
            set {
                this.AmountDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BIC {
            get {
                return this.BICField;
            }
            set {
                this.BICField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankGiro {
            get {
                return this.BankGiroField;
            }
            set {
                this.BankGiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BankruptcyDate {
            get {
                return this.BankruptcyDateField;
            }
            set {
                this.BankruptcyDateField = value;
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
        public string CareTakerCaption {
            get {
                return this.CareTakerCaptionField;
            }
            set {
                this.CareTakerCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CareTakerCode {
            get {
                return this.CareTakerCodeField;
            }
            set {
                this.CareTakerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ReminderType CertificateNotificationMethod {
            get {
                return this.CertificateNotificationMethodField;
            }
            set {
                this.CertificateNotificationMethodField = value;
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
        public int CivicNumberCulture {
            get {
                return this.CivicNumberCultureField;
            }
            set {
                this.CivicNumberCultureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClearingNumber {
            get {
                return this.ClearingNumberField;
            }
            set {
                this.ClearingNumberField = value;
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
        public string ContactCategoryCode {
            get {
                return this.ContactCategoryCodeField;
            }
            set {
                this.ContactCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentVersionCaption {
            get {
                return this.CurrentVersionCaptionField;
            }
            set {
                this.CurrentVersionCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeceasedDate {
            get {
                return this.DeceasedDateField;
            }
            set {
                this.DeceasedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Email[] Emails {
            get {
                return this.EmailsField;
            }
            set {
                this.EmailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmploymentNumber {
            get {
                return this.EmploymentNumberField;
            }
            set {
                this.EmploymentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EvictedDate {
            get {
                return this.EvictedDateField;
            }
            set {
                this.EvictedDateField = value;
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
        public ServiceReference.Gender Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiroLocalPrint {
            get {
                return this.GiroLocalPrintField;
            }
            set {
                this.GiroLocalPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiroTypeLocalPrint {
            get {
                return this.GiroTypeLocalPrintField;
            }
            set {
                this.GiroTypeLocalPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlobalLocationNumber {
            get {
                return this.GlobalLocationNumberField;
            }
            set {
                this.GlobalLocationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSecondaryTenant {
            get {
                return this.HasSecondaryTenantField;
            }
            set {
                this.HasSecondaryTenantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSecurity {
            get {
                return this.HasSecurityField;
            }
            set {
                this.HasSecurityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IBAN {
            get {
                return this.IBANField;
            }
            set {
                this.IBANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InformedDate {
            get {
                return this.InformedDateField;
            }
            set {
                this.InformedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Initials {
            get {
                return this.InitialsField;
            }
            set {
                this.InitialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceMinimumAmount {
            get {
                return this.InvoiceMinimumAmountField;
            }
            set {
                this.InvoiceMinimumAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBankrupt {
            get {
                return this.IsBankruptField;
            }
            set {
                this.IsBankruptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsContactPerson {
            get {
                return this.IsContactPersonField;
            }
            set {
                this.IsContactPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeceased {
            get {
                return this.IsDeceasedField;
            }
            set {
                this.IsDeceasedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEvicted {
            get {
                return this.IsEvictedField;
            }
            set {
                this.IsEvictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInformed {
            get {
                return this.IsInformedField;
            }
            set {
                this.IsInformedField = value;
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
        public bool IsPaymentInjunction {
            get {
                return this.IsPaymentInjunctionField;
            }
            set {
                this.IsPaymentInjunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProceeded {
            get {
                return this.IsProceededField;
            }
            set {
                this.IsProceededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerdicted {
            get {
                return this.IsVerdictedField;
            }
            set {
                this.IsVerdictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keycmctc {
            get {
                return this.KeycmctcField;
            }
            set {
                this.KeycmctcField = value;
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
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAddressAddress {
            get {
                return this.MainAddressAddressField;
            }
            set {
                this.MainAddressAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAddressCity {
            get {
                return this.MainAddressCityField;
            }
            set {
                this.MainAddressCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAddressZipCode {
            get {
                return this.MainAddressZipCodeField;
            }
            set {
                this.MainAddressZipCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.MartialStatus MartialStatus {
            get {
                return this.MartialStatusField;
            }
            set {
                this.MartialStatusField = value;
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
        public string NationalityIsoCode {
            get {
                return this.NationalityIsoCodeField;
            }
            set {
                this.NationalityIsoCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifierInformation {
            get {
                return this.NotifierInformationField;
            }
            set {
                this.NotifierInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfActiveRentContracts {
            get {
                return this.NumberOfActiveRentContractsField;
            }
            set {
                this.NumberOfActiveRentContractsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfMortgagings {
            get {
                return this.NumberOfMortgagingsField;
            }
            set {
                this.NumberOfMortgagingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentContactCode {
            get {
                return this.ParentContactCodeField;
            }
            set {
                this.ParentContactCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentInjunctionDate {
            get {
                return this.PaymentInjunctionDateField;
            }
            set {
                this.PaymentInjunctionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte PayoutMethodId {
            get {
                return this.PayoutMethodIdField;
            }
            set {
                this.PayoutMethodIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.Phone[] PhoneNumbers {
            get {
                return this.PhoneNumbersField;
            }
            set {
                this.PhoneNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalGiro {
            get {
                return this.PostalGiroField;
            }
            set {
                this.PostalGiroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.PreferredContactMethod PreferredContactMethod {
            get {
                return this.PreferredContactMethodField;
            }
            set {
                this.PreferredContactMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProceededDate {
            get {
                return this.ProceededDateField;
            }
            set {
                this.ProceededDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.ResourcePrinterOption ResourcePrinterOption {
            get {
                return this.ResourcePrinterOptionField;
            }
            set {
                this.ResourcePrinterOptionField = value;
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
        public string SystemUserName {
            get {
                return this.SystemUserNameField;
            }
            set {
                this.SystemUserNameField = value;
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
        public int ValidOffers {
            get {
                return this.ValidOffersField;
            }
            set {
                this.ValidOffersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VerdictDate {
            get {
                return this.VerdictDateField;
            }
            set {
                this.VerdictDateField = value;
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
        public bool WouldAssignmentBeExported {
            get {
                return this.WouldAssignmentBeExportedField;
            }
            set {
                this.WouldAssignmentBeExportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contact", Namespace="http://incit.vallera.eu/data/")]
    public class Contact : ServiceReference.ContactBase {
        
        private System.Nullable<byte> SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Unit", Namespace="http://incit.vallera.eu/data/")]
    public class Unit {
        
        private string CaptionField;
        
        private string FromsiField;
        
        private string IdField;
        
        private string TosiField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                this.CaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fromsi {
            get {
                return this.FromsiField;
            }
            set {
                this.FromsiField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tosi {
            get {
                return this.TosiField;
            }
            set {
                this.TosiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceDataContract02039", Namespace="http://incit.vallera.eu/service/")]
    public class InvoiceDataContract02039 {
        
        private decimal BalanceField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private string GiroLocalPrintField;
        
        private decimal InvoiceAmountField;
        
        private ServiceReference.InvoiceRowDataContract02039[] InvoiceRowsField;
        
        private string OcrField;
        
        private decimal PaidAmountField;
        
        private string ReferenceField;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                this.BalanceField = value;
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
        public string GiroLocalPrint {
            get {
                return this.GiroLocalPrintField;
            }
            set {
                this.GiroLocalPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                this.InvoiceAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.InvoiceRowDataContract02039[] InvoiceRows {
            get {
                return this.InvoiceRowsField;
            }
            set {
                this.InvoiceRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ocr {
            get {
                return this.OcrField;
            }
            set {
                this.OcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                this.PaidAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceRowDataContract02039", Namespace="http://incit.vallera.eu/service/")]
    public class InvoiceRowDataContract02039 {
        
        private string CaptionField;
        
        private decimal InvoiceRowSumField;
        
        private decimal QuantityField;
        
        private decimal ReductionField;
        
        private decimal VatField;
        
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
        public decimal InvoiceRowSum {
            get {
                return this.InvoiceRowSumField;
            }
            set {
                this.InvoiceRowSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Reduction {
            get {
                return this.ReductionField;
            }
            set {
                this.ReductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vat {
            get {
                return this.VatField;
            }
            set {
                this.VatField = value;
            }
        }
    }
}
