namespace ServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreliminaryTerminationRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PreliminaryTerminationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public System.DateTime DesiredMoveDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public System.DateTime LastDebitDate;
        
        public PreliminaryTerminationRequest() {
        }
        
        public PreliminaryTerminationRequest(string CompanyCode, string ContractNumber, System.DateTime DesiredMoveDate, System.DateTime LastDebitDate) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.DesiredMoveDate = DesiredMoveDate;
            this.LastDebitDate = LastDebitDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreliminaryTerminationResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PreliminaryTerminationResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        public PreliminaryTerminationResult() {
        }
        
        public PreliminaryTerminationResult(string Message, bool Success) {
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUserRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class AuthenticateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string Username;
        
        public AuthenticateUserRequest() {
        }
        
        public AuthenticateUserRequest(string CompanyCode, int MessageCulture, string Password, string Username) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.Password = Password;
            this.Username = Username;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUserResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class AuthenticateUserResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string ContactCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public bool Success;
        
        public AuthenticateUserResult02039() {
        }
        
        public AuthenticateUserResult02039(string ContactCode, string ContactId, string Message, bool Success) {
            this.ContactCode = ContactCode;
            this.ContactId = ContactId;
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserChangePasswordRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class UserChangePasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string NewPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string OldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string UserId;
        
        public UserChangePasswordRequest() {
        }
        
        public UserChangePasswordRequest(int MessageCulture, string NewPassword, string OldPassword, string UserId) {
            this.MessageCulture = MessageCulture;
            this.NewPassword = NewPassword;
            this.OldPassword = OldPassword;
            this.UserId = UserId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class UpdateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public System.Nullable<System.DateTime> AccountExpires;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string EmployeeNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public bool IsLocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public string PhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=8)]
        public string UserGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=9)]
        public string UserName;
        
        public UpdateUserRequest() {
        }
        
        public UpdateUserRequest(System.Nullable<System.DateTime> AccountExpires, string Email, string EmployeeNumber, string FirstName, bool IsLocked, string Name, string Password, string PhoneNumber, string UserGUID, string UserName) {
            this.AccountExpires = AccountExpires;
            this.Email = Email;
            this.EmployeeNumber = EmployeeNumber;
            this.FirstName = FirstName;
            this.IsLocked = IsLocked;
            this.Name = Name;
            this.Password = Password;
            this.PhoneNumber = PhoneNumber;
            this.UserGUID = UserGUID;
            this.UserName = UserName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateApplicantRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class CreateApplicantRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.CreateApplicantDataContract02039 CoApplicant02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public ServiceReference.CreateApplicantDataContract02039 MainApplicant02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public CreateApplicantRequest02039() {
        }
        
        public CreateApplicantRequest02039(ServiceReference.CreateApplicantDataContract02039 CoApplicant02039, string CompanyCode, ServiceReference.CreateApplicantDataContract02039 MainApplicant02039, int MessageCulture) {
            this.CoApplicant02039 = CoApplicant02039;
            this.CompanyCode = CompanyCode;
            this.MainApplicant02039 = MainApplicant02039;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ErrorReportRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class ErrorReportRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string AccessObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string AssignmentTypeCaption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Caption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string CategoryCaption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public string Description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public ServiceReference.ErrorReportRowDataContract[] ErrorReportRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public string LocationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=8)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=9)]
        public string NotifierCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=10)]
        public string NotifierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=11)]
        public string NotifierReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=12)]
        public string ObjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=13)]
        public string PartOfBuildingCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=14)]
        public System.DateTime StartTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=15)]
        public bool UseMasterKey;
        
        public ErrorReportRequest02039() {
        }
        
        public ErrorReportRequest02039(string AccessObject, string AssignmentTypeCaption, string Caption, string CategoryCaption, string CompanyCode, string Description, ServiceReference.ErrorReportRowDataContract[] ErrorReportRows, string LocationCode, int MessageCulture, string NotifierCode, string NotifierId, string NotifierReference, string ObjectId, string PartOfBuildingCode, System.DateTime StartTime, bool UseMasterKey) {
            this.AccessObject = AccessObject;
            this.AssignmentTypeCaption = AssignmentTypeCaption;
            this.Caption = Caption;
            this.CategoryCaption = CategoryCaption;
            this.CompanyCode = CompanyCode;
            this.Description = Description;
            this.ErrorReportRows = ErrorReportRows;
            this.LocationCode = LocationCode;
            this.MessageCulture = MessageCulture;
            this.NotifierCode = NotifierCode;
            this.NotifierId = NotifierId;
            this.NotifierReference = NotifierReference;
            this.ObjectId = ObjectId;
            this.PartOfBuildingCode = PartOfBuildingCode;
            this.StartTime = StartTime;
            this.UseMasterKey = UseMasterKey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateApplicationRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class CreateApplicationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApplicationDataContract ApplicationData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public CreateApplicationRequest() {
        }
        
        public CreateApplicationRequest(ServiceReference.ApplicationDataContract ApplicationData, string CompanyCode, int MessageCulture) {
            this.ApplicationData = ApplicationData;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccessObjectListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class AccessObjectListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.AccessObjectDataContract[] AccessObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public AccessObjectListResult() {
        }
        
        public AccessObjectListResult(ServiceReference.AccessObjectDataContract[] AccessObjects, string Message, bool Success) {
            this.AccessObjects = AccessObjects;
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApartmentTypesRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetApartmentTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        public GetApartmentTypesRequest() {
        }
        
        public GetApartmentTypesRequest(string CompanyCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApartmentTypesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetApartmentTypesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApartmentTypeDataContract[] ApartmentTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetApartmentTypesResult() {
        }
        
        public GetApartmentTypesResult(ServiceReference.ApartmentTypeDataContract[] ApartmentTypes, string Message, bool Success) {
            this.ApartmentTypes = ApartmentTypes;
            this.Message = Message;
            this.Success = Success;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicantInformationResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetApplicantInformationResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApplicantDataContract02039 Applicant02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetApplicantInformationResult02039() {
        }
        
        public GetApplicantInformationResult02039(ServiceReference.ApplicantDataContract02039 Applicant02039, string Message, bool Success) {
            this.Applicant02039 = Applicant02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
}
