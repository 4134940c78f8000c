namespace ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationListResult02039", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetApplicationListResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public ApplicationDataContract02039[] Applications02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetApplicationListResult02039() {
        }
        
        public GetApplicationListResult02039(ApplicationDataContract02039[] Applications02039, string Message, bool Success) {
            this.Applications02039 = Applications02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationsCountsRequest", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetApplicationsCountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public string CivicNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=3)]
        public int MessageCulture;
        
        public GetApplicationsCountsRequest() {
        }
        
        public GetApplicationsCountsRequest(string CivicNumber, string Code, string CompanyCode, int MessageCulture) {
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationsCountsResult", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetApplicationsCountsResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public GetApplicationsCountsDataContract[] ApplicationCounts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetApplicationsCountsResult() {
        }
        
        public GetApplicationsCountsResult(GetApplicationsCountsDataContract[] ApplicationCounts, string Message, bool Success) {
            this.ApplicationCounts = ApplicationCounts;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentResult02039", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetAssignmentResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public AssignmentDataContract02039 AssignmentObject02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetAssignmentResult02039() {
        }
        
        public GetAssignmentResult02039(AssignmentDataContract02039 AssignmentObject02039, string Message, bool Success) {
            this.AssignmentObject02039 = AssignmentObject02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentListResult02039", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetAssignmentListResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public AssignmentDataContract02039[] AssignmentDataContracts02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetAssignmentListResult02039() {
        }
        
        public GetAssignmentListResult02039(AssignmentDataContract02039[] AssignmentDataContracts02039, string Message, bool Success) {
            this.AssignmentDataContracts02039 = AssignmentDataContracts02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisplayedByRequest", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class DisplayedByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string ContractNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public DisplayedByRequest() {
        }
        
        public DisplayedByRequest(string CompanyCode, string ContractNumber, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.ContractNumber = ContractNumber;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DisplayedByResult", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class DisplayedByResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public string DisplayedByEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string DisplayedByName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public string DisplayedByPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=3)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=4)]
        public bool Success;
        
        public DisplayedByResult() {
        }
        
        public DisplayedByResult(string DisplayedByEmail, string DisplayedByName, string DisplayedByPhoneNumber, string Message, bool Success) {
            this.DisplayedByEmail = DisplayedByEmail;
            this.DisplayedByName = DisplayedByName;
            this.DisplayedByPhoneNumber = DisplayedByPhoneNumber;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDisplayTimesRequest", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetDisplayTimesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public string OfferId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=3)]
        public string OfferNumber;
        
        public GetDisplayTimesRequest() {
        }
        
        public GetDisplayTimesRequest(string CompanyCode, int MessageCulture, string OfferId, string OfferNumber) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.OfferId = OfferId;
            this.OfferNumber = OfferNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDisplayTimesResult", WrapperNamespace="http://evvelix.vallera.eu/service/", IsWrapped=true)]
    public partial class GetDisplayTimesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=0)]
        public DisplayTimeDataContract[] DisplayTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://evvelix.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetDisplayTimesResult() {
        }
        
        public GetDisplayTimesResult(DisplayTimeDataContract[] DisplayTimes, string Message, bool Success) {
            this.DisplayTimes = DisplayTimes;
            this.Message = Message;
            this.Success = Success;
        }
    }
}
