namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactRoleBaseDataContractOfApplicantEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantDataContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateApplicantDataContract02039))]
    public partial class ContactRoleBaseDataContractOfApplicantEntity : EntityDataContractBaseOfApplicantEntity {
        
        private bool AbandonedlyDebtCollectionCaseField;
        
        private int AbandonedlyDebtCollectionCasesField;
        
        private string AccountNumberField;
        
        private Address[] AddressesField;
        
        private AdministratorKind AdministratorTypeField;
        
        private string BICField;
        
        private string BankGiroField;
        
        private System.Nullable<System.DateTime> BankruptcyDateField;
        
        private System.Nullable<System.DateTime> BirthDateField;
        
        private string CaptionField;
        
        private string CareTakerCaptionField;
        
        private string CareTakerCodeField;
        
        private ReminderType CertificateNotificationMethodField;
        
        private string CivicNumberField;
        
        private System.Nullable<int> ClearingNumberField;
        
        private string ContactCategoryCodeField;
        
        private string ContactCodeField;
        
        private System.Nullable<System.DateTime> DeceasedDateField;
        
        private string DepartmentField;
        
        private string EmploymentNumberField;
        
        private System.Nullable<System.DateTime> EvictedDateField;
        
        private string FirstNameField;
        
        private Gender GenderField;
        
        private string GiroLocalPrintField;
        
        private string GiroTypeLocalPrintField;
        
        private string GlobalLocationNumberField;
        
        private string IBANField;
        
        private System.Nullable<System.DateTime> InformedDateField;
        
        private string InitialsField;
        
        private decimal InvoiceMinimumAmountField;
        
        private bool IsActiveField;
        
        private bool IsBankruptField;
        
        private bool IsDeceasedField;
        
        private bool IsEvictedField;
        
        private bool IsInformedField;
        
        private bool IsNaturalPersonField;
        
        private bool IsPaymentInjunctionField;
        
        private bool IsPresystemLockedField;
        
        private bool IsProceededField;
        
        private bool IsVerdictedField;
        
        private string KeycmctcField;
        
        private string KeycmrolField;
        
        private string LastNameField;
        
        private Email MainEmailField;
        
        private MartialStatus MartialStatusField;
        
        private string MiddleNameField;
        
        private string NationalityCaptionField;
        
        private string NationalityTwoLetterISORegionNameField;
        
        private string NotifierInformationField;
        
        private string ParentContactCodeField;
        
        private System.Nullable<System.DateTime> PaymentInjunctionDateField;
        
        private byte PayoutMethodIdField;
        
        private Phone PhoneHomeField;
        
        private Phone PhoneMobileField;
        
        private Phone PhoneWorkField;
        
        private string PostalGiroField;
        
        private PreferredContactMethod PreferredContactMethodField;
        
        private System.Nullable<System.DateTime> ProceededDateField;
        
        private string StatusField;
        
        private string SystemUserNameField;
        
        private string TitleField;
        
        private string VATNumberField;
        
        private System.Nullable<System.DateTime> VerdictDateField;
        
        private int WebUserLogonCountField;
        
        private System.Nullable<System.DateTime> WebUserLogonLastField;
        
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
        public int AbandonedlyDebtCollectionCases {
            get {
                return this.AbandonedlyDebtCollectionCasesField;
            }
            set {
                this.AbandonedlyDebtCollectionCasesField = value;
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
        public Address[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                this.AddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdministratorKind AdministratorType {
            get {
                return this.AdministratorTypeField;
            }
            set {
                this.AdministratorTypeField = value;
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
        public ReminderType CertificateNotificationMethod {
            get {
                return this.CertificateNotificationMethodField;
            }
            set {
                this.CertificateNotificationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CivicNumber {
            get {
                return this.CivicNumberField;
            }
            set {
                this.CivicNumberField = value;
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
        public string ContactCategoryCode {
            get {
                return this.ContactCategoryCodeField;
            }
            set {
                this.ContactCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactCode {
            get {
                return this.ContactCodeField;
            }
            set {
                this.ContactCodeField = value;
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
        public Gender Gender {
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
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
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
        public bool IsPresystemLocked {
            get {
                return this.IsPresystemLockedField;
            }
            set {
                this.IsPresystemLockedField = value;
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
        public string Keycmrol {
            get {
                return this.KeycmrolField;
            }
            set {
                this.KeycmrolField = value;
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
        public Email MainEmail {
            get {
                return this.MainEmailField;
            }
            set {
                this.MainEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MartialStatus MartialStatus {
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
        public string NationalityCaption {
            get {
                return this.NationalityCaptionField;
            }
            set {
                this.NationalityCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NationalityTwoLetterISORegionName {
            get {
                return this.NationalityTwoLetterISORegionNameField;
            }
            set {
                this.NationalityTwoLetterISORegionNameField = value;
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
        public Phone PhoneHome {
            get {
                return this.PhoneHomeField;
            }
            set {
                this.PhoneHomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone PhoneMobile {
            get {
                return this.PhoneMobileField;
            }
            set {
                this.PhoneMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone PhoneWork {
            get {
                return this.PhoneWorkField;
            }
            set {
                this.PhoneWorkField = value;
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
        public PreferredContactMethod PreferredContactMethod {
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
        public System.Nullable<System.DateTime> VerdictDate {
            get {
                return this.VerdictDateField;
            }
            set {
                this.VerdictDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WebUserLogonCount {
            get {
                return this.WebUserLogonCountField;
            }
            set {
                this.WebUserLogonCountField = value;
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
        public bool WouldAssignmentBeExported {
            get {
                return this.WouldAssignmentBeExportedField;
            }
            set {
                this.WouldAssignmentBeExportedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantDataContract", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateApplicantDataContract02039))]
    public partial class ApplicantDataContract : ContactRoleBaseDataContractOfApplicantEntity {
        
        private Address AddressField;
        
        private string ApplicantNoteWebField;
        
        private SystemUserCredentials CredentialsField;
        
        private ApplicantDetailsDataContract DetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantNoteWeb {
            get {
                return this.ApplicantNoteWebField;
            }
            set {
                this.ApplicantNoteWebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemUserCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantDetailsDataContract Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfApplicantTableEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicantDetailsDataContract))]
    public partial class EntityDataContractBaseOfApplicantTableEntity : EntityDataContractBase {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantDetailsDataContract", Namespace="http://incit.vallera.eu/data/")]
    public partial class ApplicantDetailsDataContract : EntityDataContractBaseOfApplicantTableEntity {
        
        private ApplicantStatus ApplicantCheckField;
        
        private string ApplicantCheckTextField;
        
        private System.Nullable<System.DateTime> BarUntilField;
        
        private string BirthPlaceField;
        
        private System.Nullable<System.DateTime> ChargeFromField;
        
        private System.Nullable<System.DateTime> ChargeToField;
        
        private string CoApplicantCaptionField;
        
        private string CoApplicantCodeField;
        
        private string ContactIdField;
        
        private System.DateTime CreatedDateField;
        
        private string EmployerField;
        
        private string EmployerAddress1Field;
        
        private string EmployerAddress2Field;
        
        private string EmployerPhoneField;
        
        private Employment EmploymentField;
        
        private System.Nullable<System.DateTime> EmploymentDateField;
        
        private string EmploymentTypeCaptionField;
        
        private string FormOfHousingCaptionField;
        
        private System.Nullable<decimal> IncomeAnnuallyField;
        
        private System.Nullable<short> IncomeYearField;
        
        private bool IsCoApplicantField;
        
        private string LandlordField;
        
        private string LandlordAddress1Field;
        
        private string LandlordAddress2Field;
        
        private string LandlordPhoneNumberField;
        
        private System.Nullable<System.DateTime> LastInformationConfirmationField;
        
        private short MovedInField;
        
        private byte NumberOfAdultsField;
        
        private byte NumberOfChildrenField;
        
        private string QueryIdField;
        
        private string RegistrationNumberField;
        
        private bool SocialConnectionFamilyField;
        
        private string SocialConnectionFamilyDescriptionField;
        
        private System.Nullable<System.DateTime> SocialConnectionResidenceFromField;
        
        private System.Nullable<System.DateTime> SocialConnectionResidenceToField;
        
        private ApplicantSocialConnectionStatus SocialConnectionStatusField;
        
        private System.Nullable<System.DateTime> WaitingListFromDwellingsField;
        
        private System.Nullable<System.DateTime> WaitingListFromLeaseObjectsField;
        
        private System.Nullable<System.DateTime> WaitingListFromPremisesField;
        
        private System.Nullable<System.DateTime> WaitingListFromVehicleSpaceField;
        
        private ApplicantWebAccess WebAccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantStatus ApplicantCheck {
            get {
                return this.ApplicantCheckField;
            }
            set {
                this.ApplicantCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantCheckText {
            get {
                return this.ApplicantCheckTextField;
            }
            set {
                this.ApplicantCheckTextField = value;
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
        public string BirthPlace {
            get {
                return this.BirthPlaceField;
            }
            set {
                this.BirthPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeFrom {
            get {
                return this.ChargeFromField;
            }
            set {
                this.ChargeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                this.ChargeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoApplicantCaption {
            get {
                return this.CoApplicantCaptionField;
            }
            set {
                this.CoApplicantCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoApplicantCode {
            get {
                return this.CoApplicantCodeField;
            }
            set {
                this.CoApplicantCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Employer {
            get {
                return this.EmployerField;
            }
            set {
                this.EmployerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployerAddress1 {
            get {
                return this.EmployerAddress1Field;
            }
            set {
                this.EmployerAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployerAddress2 {
            get {
                return this.EmployerAddress2Field;
            }
            set {
                this.EmployerAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployerPhone {
            get {
                return this.EmployerPhoneField;
            }
            set {
                this.EmployerPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Employment Employment {
            get {
                return this.EmploymentField;
            }
            set {
                this.EmploymentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EmploymentDate {
            get {
                return this.EmploymentDateField;
            }
            set {
                this.EmploymentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmploymentTypeCaption {
            get {
                return this.EmploymentTypeCaptionField;
            }
            set {
                this.EmploymentTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormOfHousingCaption {
            get {
                return this.FormOfHousingCaptionField;
            }
            set {
                this.FormOfHousingCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IncomeAnnually {
            get {
                return this.IncomeAnnuallyField;
            }
            set {
                this.IncomeAnnuallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> IncomeYear {
            get {
                return this.IncomeYearField;
            }
            set {
                this.IncomeYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCoApplicant {
            get {
                return this.IsCoApplicantField;
            }
            set {
                this.IsCoApplicantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Landlord {
            get {
                return this.LandlordField;
            }
            set {
                this.LandlordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandlordAddress1 {
            get {
                return this.LandlordAddress1Field;
            }
            set {
                this.LandlordAddress1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandlordAddress2 {
            get {
                return this.LandlordAddress2Field;
            }
            set {
                this.LandlordAddress2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LandlordPhoneNumber {
            get {
                return this.LandlordPhoneNumberField;
            }
            set {
                this.LandlordPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastInformationConfirmation {
            get {
                return this.LastInformationConfirmationField;
            }
            set {
                this.LastInformationConfirmationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MovedIn {
            get {
                return this.MovedInField;
            }
            set {
                this.MovedInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte NumberOfAdults {
            get {
                return this.NumberOfAdultsField;
            }
            set {
                this.NumberOfAdultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte NumberOfChildren {
            get {
                return this.NumberOfChildrenField;
            }
            set {
                this.NumberOfChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryId {
            get {
                return this.QueryIdField;
            }
            set {
                this.QueryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.RegistrationNumberField;
            }
            set {
                this.RegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SocialConnectionFamily {
            get {
                return this.SocialConnectionFamilyField;
            }
            set {
                this.SocialConnectionFamilyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialConnectionFamilyDescription {
            get {
                return this.SocialConnectionFamilyDescriptionField;
            }
            set {
                this.SocialConnectionFamilyDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SocialConnectionResidenceFrom {
            get {
                return this.SocialConnectionResidenceFromField;
            }
            set {
                this.SocialConnectionResidenceFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SocialConnectionResidenceTo {
            get {
                return this.SocialConnectionResidenceToField;
            }
            set {
                this.SocialConnectionResidenceToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantSocialConnectionStatus SocialConnectionStatus {
            get {
                return this.SocialConnectionStatusField;
            }
            set {
                this.SocialConnectionStatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicantWebAccess WebAccess {
            get {
                return this.WebAccessField;
            }
            set {
                this.WebAccessField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateApplicantDataContract02039", Namespace="http://incit.vallera.eu/data/")]
    public partial class CreateApplicantDataContract02039 : ApplicantDataContract {
        
        private Email[] EmailAddressesField;
        
        private Phone[] PhoneNumbersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Email[] EmailAddresses {
            get {
                return this.EmailAddressesField;
            }
            set {
                this.EmailAddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Phone[] PhoneNumbers {
            get {
                return this.PhoneNumbersField;
            }
            set {
                this.PhoneNumbersField = value;
            }
        }
    }
}
