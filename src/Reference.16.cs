namespace ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationDataRequst02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetApplicationDataRequst02039 {
        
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
        
        public GetApplicationDataRequst02039() {
        }
        
        public GetApplicationDataRequst02039(string ApplicationCode, string CivicNumber, string Code, string CompanyCode, bool GetOnlyActive, int MessageCulture) {
            this.ApplicationCode = ApplicationCode;
            this.CivicNumber = CivicNumber;
            this.Code = Code;
            this.CompanyCode = CompanyCode;
            this.GetOnlyActive = GetOnlyActive;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplicationRentalObjectResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class ApplicationRentalObjectResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.ApplicationDataContract02039[] ApplicationRentalObjectData02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public ApplicationRentalObjectResult02039() {
        }
        
        public ApplicationRentalObjectResult02039(ServiceReference.ApplicationDataContract02039[] ApplicationRentalObjectData02039, string Message, bool Success) {
            this.ApplicationRentalObjectData02039 = ApplicationRentalObjectData02039;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListFullRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentContractListFullRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public ServiceReference.RentableObjectType ObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=3)]
        public string RentContractCompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=4)]
        public string TenantCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=5)]
        public System.Nullable<System.DateTime> ValidOnDate;
        
        public RentContractListFullRequest02039() {
        }
        
        public RentContractListFullRequest02039(string CompanyCode, int MessageCulture, ServiceReference.RentableObjectType ObjectType, string RentContractCompanyCode, string TenantCode, System.Nullable<System.DateTime> ValidOnDate) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.ObjectType = ObjectType;
            this.RentContractCompanyCode = RentContractCompanyCode;
            this.TenantCode = TenantCode;
            this.ValidOnDate = ValidOnDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RentContractListFullResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class RentContractListFullResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.RentContractData02039[] RentContracts02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public RentContractListFullResult02039() {
        }
        
        public RentContractListFullResult02039(string Message, ServiceReference.RentContractData02039[] RentContracts02039, bool Success) {
            this.Message = Message;
            this.RentContracts02039 = RentContracts02039;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateApplicantRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class UpdateApplicantRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.CreateApplicantDataContract02039 MainApplicant02039;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public UpdateApplicantRequest02039() {
        }
        
        public UpdateApplicantRequest02039(string CompanyCode, ServiceReference.CreateApplicantDataContract02039 MainApplicant02039, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MainApplicant02039 = MainApplicant02039;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataByCompanyRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetDataByCompanyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        public GetDataByCompanyRequest() {
        }
        
        public GetDataByCompanyRequest(string CompanyCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdministrativeUnitListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetAdministrativeUnitListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.AdministrativeUnitDataContractSmall[] AdministrativeUnits;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetAdministrativeUnitListResult() {
        }
        
        public GetAdministrativeUnitListResult(ServiceReference.AdministrativeUnitDataContractSmall[] AdministrativeUnits, string Message, bool Success) {
            this.AdministrativeUnits = AdministrativeUnits;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LocationListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class LocationListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.LocationDataContract[] Locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public LocationListResult() {
        }
        
        public LocationListResult(ServiceReference.LocationDataContract[] Locations, string Message, bool Success) {
            this.Locations = Locations;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartOfBuildingListResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class PartOfBuildingListResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.PartOfBuildingDataContract[] PartOfBuildings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public PartOfBuildingListResult() {
        }
        
        public PartOfBuildingListResult(string Message, ServiceReference.PartOfBuildingDataContract[] PartOfBuildings, bool Success) {
            this.Message = Message;
            this.PartOfBuildings = PartOfBuildings;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPartOfBuildingCodesForLocationResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetPartOfBuildingCodesForLocationResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string[] PartOfBuildingCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetPartOfBuildingCodesForLocationResult() {
        }
        
        public GetPartOfBuildingCodesForLocationResult(string Message, string[] PartOfBuildingCodes, bool Success) {
            this.Message = Message;
            this.PartOfBuildingCodes = PartOfBuildingCodes;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRentContractsCommercialPremisesRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetRentContractsCommercialPremisesRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        public GetRentContractsCommercialPremisesRequest02039() {
        }
        
        public GetRentContractsCommercialPremisesRequest02039(string CompanyCode, int MessageCulture) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRentContractsCommercialPremisesResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetRentContractsCommercialPremisesResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public ServiceReference.RentContractCommercialPremisesDataContract[] RentContractsCommercialPremises;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetRentContractsCommercialPremisesResult02039() {
        }
        
        public GetRentContractsCommercialPremisesResult02039(string Message, ServiceReference.RentContractCommercialPremisesDataContract[] RentContractsCommercialPremises, bool Success) {
            this.Message = Message;
            this.RentContractsCommercialPremises = RentContractsCommercialPremises;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkOrderCategoriesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetWorkOrderCategoriesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.WorkOrderCategoryDataContract[] Categories;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetWorkOrderCategoriesResult() {
        }
        
        public GetWorkOrderCategoriesResult(ServiceReference.WorkOrderCategoryDataContract[] Categories, string Message, bool Success) {
            this.Categories = Categories;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentTypesResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetAssignmentTypesResult {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.AssignmentTypeDataContract[] AssignmentTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetAssignmentTypesResult() {
        }
        
        public GetAssignmentTypesResult(ServiceReference.AssignmentTypeDataContract[] AssignmentTypes, string Message, bool Success) {
            this.AssignmentTypes = AssignmentTypes;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkOrderCategoriesForAssignmentTypeRequest", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetWorkOrderCategoriesForAssignmentTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string AssignmentTypeCaption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public int MessageCulture;
        
        public GetWorkOrderCategoriesForAssignmentTypeRequest() {
        }
        
        public GetWorkOrderCategoriesForAssignmentTypeRequest(string AssignmentTypeCaption, string CompanyCode, int MessageCulture) {
            this.AssignmentTypeCaption = AssignmentTypeCaption;
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserLastLogonRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class SetUserLastLogonRequest02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public int MessageCulture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public string UserName;
        
        public SetUserLastLogonRequest02039() {
        }
        
        public SetUserLastLogonRequest02039(string CompanyCode, int MessageCulture, string UserName) {
            this.CompanyCode = CompanyCode;
            this.MessageCulture = MessageCulture;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUserLastLogonResult02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class SetUserLastLogonResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public bool Success;
        
        public SetUserLastLogonResult02039() {
        }
        
        public SetUserLastLogonResult02039(string Message, bool Success) {
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentResultV2", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class GetAssignmentResultV2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=0)]
        public ServiceReference.Assignment AssignmentObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/", Order=2)]
        public bool Success;
        
        public GetAssignmentResultV2() {
        }
        
        public GetAssignmentResultV2(ServiceReference.Assignment AssignmentObject, string Message, bool Success) {
            this.AssignmentObject = AssignmentObject;
            this.Message = Message;
            this.Success = Success;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApartmentsDetailsRequest02039", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class ApartmentsDetailsRequest02039 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://incit.vallera.eu/security/")]
        public string UserToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=0)]
        public string Neighborhood;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=1)]
        public System.Uri PictureFolderPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=2)]
        public ServiceReference.ApartmentPublishedTime Published;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=3)]
        public string RentalObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=4)]
        public System.Nullable<int> RoomCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=5)]
        public string WaitingListType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=6)]
        public System.Uri WebBaseAddress;
        
        public ApartmentsDetailsRequest02039() {
        }
        
        public ApartmentsDetailsRequest02039(string UserToken, string Neighborhood, System.Uri PictureFolderPath, ServiceReference.ApartmentPublishedTime Published, string RentalObjectType, System.Nullable<int> RoomCount, string WaitingListType, System.Uri WebBaseAddress) {
            this.UserToken = UserToken;
            this.Neighborhood = Neighborhood;
            this.PictureFolderPath = PictureFolderPath;
            this.Published = Published;
            this.RentalObjectType = RentalObjectType;
            this.RoomCount = RoomCount;
            this.WaitingListType = WaitingListType;
            this.WebBaseAddress = WebBaseAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApartmentsResult", WrapperNamespace="http://incit.vallera.eu/service/", IsWrapped=true)]
    public class ApartmentsResult02039 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://incit.vallera.eu/service/", Order=0)]
        public ServiceReference.ApartmentLink[] Apartments;
        
        public ApartmentsResult02039() {
        }
        
        public ApartmentsResult02039(ServiceReference.ApartmentLink[] Apartments) {
            this.Apartments = Apartments;
        }
    }
}
