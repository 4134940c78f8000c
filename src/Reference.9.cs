#pragma warning disable 1591

namespace ServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRoomEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RealEstateObjectDateDataContractBaseOfRoomEntity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RoomDataContract))]
    public class EntityDataContractBaseOfRoomEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfWaitingListTimeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.WaitingListTimeDataContract))]
    public class EntityDataContractBaseOfWaitingListTimeEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfOtherRentalObjectTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.OtherRentalObjectTypeDataContract))]
    public class EntityDataContractBaseOfOtherRentalObjectTypeEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfParkingTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.ParkingTypeDataContract))]
    public class EntityDataContractBaseOfParkingTypeEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfPremisesTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.PremisesTypeDataContract))]
    public class EntityDataContractBaseOfPremisesTypeEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfRentalObjectTypeEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RentalObjectTypeDataContract))]
    public class EntityDataContractBaseOfRentalObjectTypeEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBaseOfLocationEntity", Namespace="http://incit.vallera.eu/data/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.LocationDataContract))]
    public class EntityDataContractBaseOfLocationEntity : ServiceReference.EntityDataContractBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateObjectDateDataContractBaseOfRoomEntity", Namespace="http://incit.vallera.eu/service/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceReference.RoomDataContract))]
    public class RealEstateObjectDateDataContractBaseOfRoomEntity : ServiceReference.EntityDataContractBaseOfRoomEntity {
        
        private string CaptionField;

        private string CodeField;

        private System.DateTime FromDateField;

        private string KeycmobjField;

        private string ObjectLocationTextField;

        private ServiceReference.ObjectType ObjectTypeField;

        private ServiceReference.QuantityDataContract[] QuantitiesField;

        private ServiceReference.TypeText[] TextsField;

        private System.DateTime ToDateField;

        private System.Guid UniqueIDIdField;

        private string UniqueIdAliasField;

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
        public System.DateTime FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Keycmobj {
            get {
                return this.KeycmobjField;
            }
            set {
                this.KeycmobjField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServiceReference.ObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.QuantityDataContract[] Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.TypeText[] Texts {
            get {
                return this.TextsField;
            }
            set {
                this.TextsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UniqueIDId {
            get {
                return this.UniqueIDIdField;
            }
            set {
                this.UniqueIDIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdAlias {
            get {
                return this.UniqueIdAliasField;
            }
            set {
                this.UniqueIdAliasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class RoomDataContract : ServiceReference.RealEstateObjectDateDataContractBaseOfRoomEntity {
        
        private ServiceReference.RoomDirection DirectionField;

        private string DirectionCaptionField;

        private System.Nullable<bool> HeatingField;

        private byte InspectionOrderField;

        private ServiceReference.RoomKind LocalityTypeField;

        private string LocationCaptionField;

        private string LocationCodeField;

        private bool PermitPeriodicWorksField;

        private ServiceReference.RoomHeating RoomHeatingField;

        private ServiceReference.RoomThermostat RoomThermostatField;

        private ServiceReference.RoomToilet RoomToiletField;

        private string RoomTypeCaptionField;

        private string RoomTypeCodeField;

        private ServiceReference.RoomUsage UseField;

        private string UseCaptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                this.DirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectionCaption {
            get {
                return this.DirectionCaptionField;
            }
            set {
                this.DirectionCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Heating {
            get {
                return this.HeatingField;
            }
            set {
                this.HeatingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte InspectionOrder {
            get {
                return this.InspectionOrderField;
            }
            set {
                this.InspectionOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomKind LocalityType {
            get {
                return this.LocalityTypeField;
            }
            set {
                this.LocalityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationCaption {
            get {
                return this.LocationCaptionField;
            }
            set {
                this.LocationCaptionField = value;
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
        public bool PermitPeriodicWorks {
            get {
                return this.PermitPeriodicWorksField;
            }
            set {
                this.PermitPeriodicWorksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomHeating RoomHeating {
            get {
                return this.RoomHeatingField;
            }
            set {
                this.RoomHeatingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomThermostat RoomThermostat {
            get {
                return this.RoomThermostatField;
            }
            set {
                this.RoomThermostatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomToilet RoomToilet {
            get {
                return this.RoomToiletField;
            }
            set {
                this.RoomToiletField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomTypeCaption {
            get {
                return this.RoomTypeCaptionField;
            }
            set {
                this.RoomTypeCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomTypeCode {
            get {
                return this.RoomTypeCodeField;
            }
            set {
                this.RoomTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.RoomUsage Use {
            get {
                return this.UseField;
            }
            set {
                this.UseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UseCaption {
            get {
                return this.UseCaptionField;
            }
            set {
                this.UseCaptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitingListTimeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class WaitingListTimeDataContract : ServiceReference.EntityDataContractBaseOfWaitingListTimeEntity {
        
        private string ApplicantCaptionField;

        private string ApplicantCodeField;

        private System.Nullable<System.DateTime> ContractFromApartmentField;

        private string KeycmctcField;

        private int LogonCountField;

        private System.Nullable<System.DateTime> LogonLastField;

        private double QueuePointsField;

        private double QueuePointsSocialConnectionField;

        private System.DateTime WaitingListFromField;

        private string WaitingListTypeCaptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantCaption {
            get {
                return this.ApplicantCaptionField;
            }
            set {
                this.ApplicantCaptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicantCode {
            get {
                return this.ApplicantCodeField;
            }
            set {
                this.ApplicantCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractFromApartment {
            get {
                return this.ContractFromApartmentField;
            }
            set {
                this.ContractFromApartmentField = value;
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
        public int LogonCount {
            get {
                return this.LogonCountField;
            }
            set {
                this.LogonCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LogonLast {
            get {
                return this.LogonLastField;
            }
            set {
                this.LogonLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QueuePoints {
            get {
                return this.QueuePointsField;
            }
            set {
                this.QueuePointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QueuePointsSocialConnection {
            get {
                return this.QueuePointsSocialConnectionField;
            }
            set {
                this.QueuePointsSocialConnectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WaitingListFrom {
            get {
                return this.WaitingListFromField;
            }
            set {
                this.WaitingListFromField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OtherRentalObjectTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class OtherRentalObjectTypeDataContract : ServiceReference.EntityDataContractBaseOfOtherRentalObjectTypeEntity {
        
        private string CaptionField;

        private string CodeField;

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParkingTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class ParkingTypeDataContract : ServiceReference.EntityDataContractBaseOfParkingTypeEntity {
        
        private string CaptionField;

        private string CodeField;

        private ServiceReference.ParkingTypeVatChargePrinciple VatChargePrincipleField;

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
        public ServiceReference.ParkingTypeVatChargePrinciple VatChargePrinciple {
            get {
                return this.VatChargePrincipleField;
            }
            set {
                this.VatChargePrincipleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremisesTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class PremisesTypeDataContract : ServiceReference.EntityDataContractBaseOfPremisesTypeEntity {
        
        private string CaptionField;

        private string CodeField;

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentalObjectTypeDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class RentalObjectTypeDataContract : ServiceReference.EntityDataContractBaseOfRentalObjectTypeEntity {
        
        private string CaptionField;

        private string CodeField;

        private bool CreateDwellingInspectionField;

        private ServiceReference.LmCategory DwellingTypeField;

        private System.Nullable<byte> LowerAgeLimitField;

        private bool ToBePublishedField;

        private System.Nullable<byte> UpperAgeLimitField;

        private string WaitingListTypeCaptionField;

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
        public bool CreateDwellingInspection {
            get {
                return this.CreateDwellingInspectionField;
            }
            set {
                this.CreateDwellingInspectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference.LmCategory DwellingType {
            get {
                return this.DwellingTypeField;
            }
            set {
                this.DwellingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> LowerAgeLimit {
            get {
                return this.LowerAgeLimitField;
            }
            set {
                this.LowerAgeLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ToBePublished {
            get {
                return this.ToBePublishedField;
            }
            set {
                this.ToBePublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> UpperAgeLimit {
            get {
                return this.UpperAgeLimitField;
            }
            set {
                this.UpperAgeLimitField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationDataContract", Namespace="http://incit.vallera.eu/data/")]
    public class LocationDataContract : ServiceReference.EntityDataContractBaseOfLocationEntity {
        
        private string CaptionField;

        private string CodeField;

        private bool IsDwellingField;

        private bool IsPublishedField;

        private bool IsUsedInMobileDwellingInspectionField;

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
        public bool IsDwelling {
            get {
                return this.IsDwellingField;
            }
            set {
                this.IsDwellingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedInMobileDwellingInspection {
            get {
                return this.IsUsedInMobileDwellingInspectionField;
            }
            set {
                this.IsUsedInMobileDwellingInspectionField = value;
            }
        }
    }
}

#pragma warning restore 1591
