namespace ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Caption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public string Revision;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(string Caption, string Code, string CompanyCode, int MessageCulture, string Revision) {
            this.Caption = Caption;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.Revision = Revision;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetDocumentResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public Document Document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetDocumentResult() {
        }
        
        public GetDocumentResult(Document Document, string Message, bool Success) {
            this.Document = Document;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExchangeApplicationListRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetExchangeApplicationListRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ApplicationStatus[] ApplicationStatuses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public ObjectType ObjType;
        
        public GetExchangeApplicationListRequest02039() {
        }
        
        public GetExchangeApplicationListRequest02039(ApplicationStatus[] ApplicationStatuses, string CivicNumber, string Code, string CompanyCode, int MessageCulture, ObjectType ObjType) {
            this.ApplicationStatuses = ApplicationStatuses;
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.ObjType = ObjType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class InvoiceResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public InvoiceDataContract02039 Invoice02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public InvoiceResult02039() {
        }
        
        public InvoiceResult02039(InvoiceDataContract02039 Invoice02039, string Message, bool Success) {
            this.Invoice02039 = Invoice02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceListRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class InvoiceListRequest02039 {
        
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
        public bool IncludeInvoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public string RentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=8)]
        public System.Nullable<System.DateTime> ToDate;
        
        public InvoiceListRequest02039() {
        }
        
        public InvoiceListRequest02039(string CivicNumber, string CompanyCode, string ContactCode, string ContractNumber, System.Nullable<System.DateTime> FromDate, bool IncludeInvoice, int MessageCulture, string RentId, System.Nullable<System.DateTime> ToDate) {
            this.CivicNumber = CivicNumber;
            this.CompanyCode = CompanyCode;
            this.ContactCode = ContactCode;
            this.ContractNumber = ContractNumber;
            this.FromDate = FromDate;
            this.IncludeInvoice = IncludeInvoice;
            this.MessageCulture = MessageCulture;
            this.RentId = RentId;
            this.ToDate = ToDate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceListResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class InvoiceListResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public InvoiceListInvoiceDataContract02039[] InvoiceList02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public InvoiceListResult02039() {
        }
        
        public InvoiceListResult02039(InvoiceListInvoiceDataContract02039[] InvoiceList02039, string Message, bool Success) {
            this.InvoiceList02039 = InvoiceList02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemListsRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetItemListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        public GetItemListsRequest() {
        }
        
        public GetItemListsRequest(string CompanyCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemListsResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetItemListsResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public System.Collections.Generic.Dictionary<string, string> DetailItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public System.Collections.Generic.Dictionary<string, string> ErrorItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public System.Collections.Generic.Dictionary<string, string[]> LinkLocationAndPartOfBuildingItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public System.Collections.Generic.Dictionary<string, string[]> LinkPartOfBuildingAndDetailItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public System.Collections.Generic.Dictionary<string, string> LocationItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public System.Collections.Generic.Dictionary<string, string> PartOfBuildingItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=7)]
        public bool Success;
        
        public GetItemListsResult() {
        }
        
        public GetItemListsResult(System.Collections.Generic.Dictionary<string, string> DetailItems, System.Collections.Generic.Dictionary<string, string> ErrorItems, System.Collections.Generic.Dictionary<string, string[]> LinkLocationAndPartOfBuildingItems, System.Collections.Generic.Dictionary<string, string[]> LinkPartOfBuildingAndDetailItems, System.Collections.Generic.Dictionary<string, string> LocationItems, string Message, System.Collections.Generic.Dictionary<string, string> PartOfBuildingItems, bool Success) {
            this.DetailItems = DetailItems;
            this.ErrorItems = ErrorItems;
            this.LinkLocationAndPartOfBuildingItems = LinkLocationAndPartOfBuildingItems;
            this.LinkPartOfBuildingAndDetailItems = LinkPartOfBuildingAndDetailItems;
            this.LocationItems = LocationItems;
            this.Message = Message;
            this.PartOfBuildingItems = PartOfBuildingItems;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchingApplicationsRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetMatchingApplicationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public int NumberOfApplications;
        
        public GetMatchingApplicationsRequest() {
        }
        
        public GetMatchingApplicationsRequest(string Code, string CompanyCode, int MessageCulture, int NumberOfApplications) {
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.NumberOfApplications = NumberOfApplications;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchingApplicationsResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetMatchingApplicationsResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public MatchingApplicationDataContract[] MatchingApplications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetMatchingApplicationsResult() {
        }
        
        public GetMatchingApplicationsResult(MatchingApplicationDataContract[] MatchingApplications, string Message, bool Success) {
            this.MatchingApplications = MatchingApplications;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchingExchangeApplicationsRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetMatchingExchangeApplicationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public GetMatchingExchangeApplicationsRequest() {
        }
        
        public GetMatchingExchangeApplicationsRequest(string Code, string CompanyCode, int MessageCulture) {
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMatchingExchangeApplicationsResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetMatchingExchangeApplicationsResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ExchangeApplicationDataContract[] MatchingExchangeApplications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetMatchingExchangeApplicationsResult() {
        }
        
        public GetMatchingExchangeApplicationsResult(ExchangeApplicationDataContract[] MatchingExchangeApplications, string Message, bool Success) {
            this.MatchingExchangeApplications = MatchingExchangeApplications;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNameOnDoorRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetNameOnDoorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public GetNameOnDoorRequest() {
        }
        
        public GetNameOnDoorRequest(string CompanyCode, string ContractNumber, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNameOnDoorResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetNameOnDoorResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public IntercomDataContract[] NamesOnDoor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetNameOnDoorResult() {
        }
        
        public GetNameOnDoorResult(string Message, IntercomDataContract[] NamesOnDoor, bool Success) {
            this.Message = Message;
            this.NamesOnDoor = NamesOnDoor;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNameOnDoorRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class SetNameOnDoorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public IntercomDataContract[] NamesOnDoor;
        
        public SetNameOnDoorRequest() {
        }
        
        public SetNameOnDoorRequest(string CompanyCode, string ContractNumber, int MessageCulture, IntercomDataContract[] NamesOnDoor) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.MessageCulture = MessageCulture;
            this.NamesOnDoor = NamesOnDoor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetNameOnDoorResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class SetNameOnDoorResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        public SetNameOnDoorResult() {
        }
        
        public SetNameOnDoorResult(string Message, bool Success) {
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOfferListRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetOfferListRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string ApplicationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public bool GetOnlyActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=6)]
        public string OfferCode;
        
        public GetOfferListRequest02039() {
        }
        
        public GetOfferListRequest02039(string ApplicationCode, string CivicNumber, string Code, string CompanyCode, bool GetOnlyActive, int MessageCulture, string OfferCode) {
            this.ApplicationCode = ApplicationCode;
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.GetOnlyActive = GetOnlyActive;
            this.MessageCulture = MessageCulture;
            this.OfferCode = OfferCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferListResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class OfferListResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public OfferDisplayByDataContractSmall[] Offers02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public OfferListResult02039() {
        }
        
        public OfferListResult02039(string Message, OfferDisplayByDataContractSmall[] Offers02039, bool Success) {
            this.Message = Message;
            this.Offers02039 = Offers02039;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataByCodeRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetDataByCodeRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public bool GetOnlyActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public int MessageCulture;
        
        public GetDataByCodeRequest02039() {
        }
        
        public GetDataByCodeRequest02039(string CivicNumber, string Code, string CompanyCode, bool GetOnlyActive, int MessageCulture) {
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.GetOnlyActive = GetOnlyActive;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentalObjectResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentalObjectResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public RentalObject02039 RentalObject02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentalObjectResult02039() {
        }
        
        public RentalObjectResult02039(string Message, RentalObject02039 RentalObject02039, bool Success) {
            this.Message = Message;
            this.RentalObject02039 = RentalObject02039;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentContractResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public RentContract02039 RentContract02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public Documents02039[] RentalObjectDocuments02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public bool Success;
        
        public RentContractResult02039() {
        }
        
        public RentContractResult02039(string Message, RentContract02039 RentContract02039, Documents02039[] RentalObjectDocuments02039, bool Success) {
            this.Message = Message;
            this.RentContract02039 = RentContract02039;
            this.RentalObjectDocuments02039 = RentalObjectDocuments02039;
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentContractListResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public RentContract02039 FirstRentContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public RentContractListRentContract02039[] RentContractsList02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public bool Success;
        
        public RentContractListResult02039() {
        }
        
        public RentContractListResult02039(RentContract02039 FirstRentContract, string Message, RentContractListRentContract02039[] RentContractsList02039, bool Success) {
            this.FirstRentContract = FirstRentContract;
            this.Message = Message;
            this.RentContractsList02039 = RentContractsList02039;
            this.Success = Success;
        }
    }
}
