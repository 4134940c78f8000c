namespace ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntityResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class CreateNewEntityResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.EntityErrorInfo ErrorInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string ObjectDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public ServiceReference.CreateEntityResultKind ResultKind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public bool Success;
        
        public CreateNewEntityResult() {
        }
        
        public CreateNewEntityResult(ServiceReference.EntityErrorInfo ErrorInformation, string Message, string ObjectDescription, ServiceReference.CreateEntityResultKind ResultKind, bool Success) {
            this.ErrorInformation = ErrorInformation;
            this.Message = Message;
            this.ObjectDescription = ObjectDescription;
            this.ResultKind = ResultKind;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRentalObjectHierarchyRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetRentalObjectHierarchyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public ServiceReference.ObjectType RealEstateObjectType;
        
        public GetRentalObjectHierarchyRequest() {
        }
        
        public GetRentalObjectHierarchyRequest(string CompanyCode, int MessageCulture, ServiceReference.ObjectType RealEstateObjectType) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.RealEstateObjectType = RealEstateObjectType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentalObjectHierarchyResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentalObjectHierarchyResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.CompanyCommonHierarchy[] Companies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentalObjectHierarchyResult() {
        }
        
        public RentalObjectHierarchyResult(ServiceReference.CompanyCommonHierarchy[] Companies, string Message, bool Success) {
            this.Companies = Companies;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentListRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetAssignmentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string AccessObjectCaption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string AssignmentCompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string ContactCodeNotifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public string ContactCodePayer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public System.Nullable<System.DateTime> CreatedFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public System.Nullable<System.DateTime> CreatedTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=8)]
        public System.Nullable<ServiceReference.ObjectType> RealEstateObjectTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=9)]
        public ServiceReference.FilterDataContractOfObjectType[] RealEstateObjectTypesFilters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=10)]
        public string RentalObjectId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=11)]
        public System.Nullable<ServiceReference.AssignmentFilterStatus> Status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=12)]
        public ServiceReference.FilterDataContractOfAssignmentStatus[] StatusFilters;
        
        public GetAssignmentListRequest() {
        }
        
        public GetAssignmentListRequest(string AccessObjectCaption, string AssignmentCompanyCode, string CompanyCode, string ContactCodeNotifier, string ContactCodePayer, System.Nullable<System.DateTime> CreatedFrom, System.Nullable<System.DateTime> CreatedTo, int MessageCulture, System.Nullable<ServiceReference.ObjectType> RealEstateObjectTypes, ServiceReference.FilterDataContractOfObjectType[] RealEstateObjectTypesFilters, string RentalObjectId, System.Nullable<ServiceReference.AssignmentFilterStatus> Status, ServiceReference.FilterDataContractOfAssignmentStatus[] StatusFilters) {
            this.AccessObjectCaption = AccessObjectCaption;
            this.AssignmentCompanyCode = AssignmentCompanyCode;
            this.CompanyCode = CompanyCode;
            this.ContactCodeNotifier = ContactCodeNotifier;
            this.ContactCodePayer = ContactCodePayer;
            this.CreatedFrom = CreatedFrom;
            this.CreatedTo = CreatedTo;
            this.MessageCulture = MessageCulture;
            this.RealEstateObjectTypes = RealEstateObjectTypes;
            this.RealEstateObjectTypesFilters = RealEstateObjectTypesFilters;
            this.RentalObjectId = RentalObjectId;
            this.Status = Status;
            this.StatusFilters = StatusFilters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErrorReportListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetErrorReportListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ErrorReportListErrorReport[] Assignments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetErrorReportListResult() {
        }
        
        public GetErrorReportListResult(ServiceReference.ErrorReportListErrorReport[] Assignments, string Message, bool Success) {
            this.Assignments = Assignments;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErrorReportResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetErrorReportResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ErrorReport Assignment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetErrorReportResult() {
        }
        
        public GetErrorReportResult(ServiceReference.ErrorReport Assignment, string Message, bool Success) {
            this.Assignment = Assignment;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceListRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class InvoiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string ContactCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public System.Nullable<System.DateTime> FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public string RentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public System.Nullable<System.DateTime> ToDate;
        
        public InvoiceListRequest() {
        }
        
        public InvoiceListRequest(string CivicNumber, string CompanyCode, string ContactCode, string ContractNumber, System.Nullable<System.DateTime> FromDate, int MessageCulture, string RentId, System.Nullable<System.DateTime> ToDate) {
            this.CivicNumber = CivicNumber;
            this.CompanyCode = CompanyCode;
            this.ContactCode = ContactCode;
            this.ContractNumber = ContractNumber;
            this.FromDate = FromDate;
            this.MessageCulture = MessageCulture;
            this.RentId = RentId;
            this.ToDate = ToDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class InvoiceListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.InvoiceListInvoiceDataContract[] InvoiceList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public InvoiceListResult() {
        }
        
        public InvoiceListResult(ServiceReference.InvoiceListInvoiceDataContract[] InvoiceList, string Message, bool Success) {
            this.InvoiceList = InvoiceList;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class InvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string InvoiceCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public InvoiceRequest() {
        }
        
        public InvoiceRequest(string CompanyCode, string InvoiceCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.InvoiceCode = InvoiceCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class InvoiceResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.InvoiceDataContract Invoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public InvoiceResult() {
        }
        
        public InvoiceResult(ServiceReference.InvoiceDataContract Invoice, string Message, bool Success) {
            this.Invoice = Invoice;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.AreaSpecificationDataContract AreaSpecification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string ContactCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public System.DateTime Date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public bool IncludeContractInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public bool IncludeFirstRentContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public ServiceReference.RentableObjectType ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=8)]
        public string RentContractCompanyCode;
        
        public RentContractListRequest() {
        }
        
        public RentContractListRequest(ServiceReference.AreaSpecificationDataContract AreaSpecification, string CompanyCode, string ContactCode, System.DateTime Date, bool IncludeContractInformation, bool IncludeFirstRentContract, int MessageCulture, ServiceReference.RentableObjectType ObjectType, string RentContractCompanyCode) {
            this.AreaSpecification = AreaSpecification;
            this.CompanyCode = CompanyCode;
            this.ContactCode = ContactCode;
            this.Date = Date;
            this.IncludeContractInformation = IncludeContractInformation;
            this.IncludeFirstRentContract = IncludeFirstRentContract;
            this.MessageCulture = MessageCulture;
            this.ObjectType = ObjectType;
            this.RentContractCompanyCode = RentContractCompanyCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListFullResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractListFullResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.RentContractDataContractFull[] RentContractsFull;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentContractListFullResult() {
        }
        
        public RentContractListFullResult(string Message, ServiceReference.RentContractDataContractFull[] RentContractsFull, bool Success) {
            this.Message = Message;
            this.RentContractsFull = RentContractsFull;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool IncludeDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public RentContractRequest() {
        }
        
        public RentContractRequest(string CompanyCode, string ContractNumber, bool IncludeDocuments, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.IncludeDocuments = IncludeDocuments;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.RentContractDataContractFull RentContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentContractResult() {
        }
        
        public RentContractResult(string Message, ServiceReference.RentContractDataContractFull RentContract, bool Success) {
            this.Message = Message;
            this.RentContract = RentContract;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractDocumentsRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public RentContractDocumentsRequest() {
        }
        
        public RentContractDocumentsRequest(string CompanyCode, string ContractNumber, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractDocumentListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractDocumentListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.Document[] ContractDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentContractDocumentListResult() {
        }
        
        public RentContractDocumentListResult(ServiceReference.Document[] ContractDocuments, string Message, bool Success) {
            this.ContractDocuments = ContractDocuments;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataByContactRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetDataByContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public GetDataByContactRequest() {
        }
        
        public GetDataByContactRequest(string CivicNumber, string Code, string CompanyCode, int MessageCulture) {
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetApplicationListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApplicationDataContract[] Applications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetApplicationListResult() {
        }
        
        public GetApplicationListResult(ServiceReference.ApplicationDataContract[] Applications, string Message, bool Success) {
            this.Applications = Applications;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicantInformationResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetApplicantInformationResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApplicantDataContract Applicant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.ApplicantDataContract CoApplicant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public bool Success;
        
        public GetApplicantInformationResult() {
        }
        
        public GetApplicantInformationResult(ServiceReference.ApplicantDataContract Applicant, ServiceReference.ApplicantDataContract CoApplicant, string Message, bool Success) {
            this.Applicant = Applicant;
            this.CoApplicant = CoApplicant;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class OfferListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.OfferDataContract[] Offers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public OfferListResult() {
        }
        
        public OfferListResult(string Message, ServiceReference.OfferDataContract[] Offers, bool Success) {
            this.Message = Message;
            this.Offers = Offers;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class RentContractListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.RentContractListRentContract[] RentContracts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentContractListResult() {
        }
        
        public RentContractListResult(string Message, ServiceReference.RentContractListRentContract[] RentContracts, bool Success) {
            this.Message = Message;
            this.RentContracts = RentContracts;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedRentalObjectsRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public partial class GetPublishedRentalObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool IgnoreQueuePoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public GetPublishedRentalObjectsRequest() {
        }
        
        public GetPublishedRentalObjectsRequest(string CompanyCode, bool IgnoreQueuePoints, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.IgnoreQueuePoints = IgnoreQueuePoints;
            this.MessageCulture = MessageCulture;
        }
    }
}
