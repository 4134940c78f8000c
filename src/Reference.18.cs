namespace ServiceReference {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Specifies whether a realestate has VAT.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateVatKind", Namespace="http://incit.vallera.eu/data/")]
    public enum RealEstateVatKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pattern = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegulationStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum RegulationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zero = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Not = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Part = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Final = 3,
    }

    /// <summary>
    /// Specifies how reminders are sent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReminderType", Namespace="http://incit.vallera.eu/data/")]
    public enum ReminderType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemMessage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 3,
    }

    /// <summary>
    /// Specifies how a row article is regulated.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentArticleRegulation", Namespace="http://incit.vallera.eu/data/")]
    public enum RentArticleRegulation : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Index = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negotiation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 3,
    }

    /// <summary>
    /// Specifies the status of rent contract.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentContractStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum RentContractStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidToday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coming = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreliminarilyTerminated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuringRegistration = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ceased = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Terminated = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AwaitingSignature = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRenegotiated = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentPropertyConnectionEntityBase.PropertyValue", Namespace="http://schemas.datacontract.org/2004/07/Incit.Vallera.Business.Hy.Entity")]
    public enum RentPropertyConnectionEntityBasePropertyValue : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSelected = 2,
    }

    /// <summary>
    /// Specifying how the Processing of the Actual Rates should be Dividing visually on lease/Rental Objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentRowDivideKind", Namespace="http://incit.vallera.eu/data/")]
    public enum RentRowDivideKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllOneRentalObject = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualOnAllRentalObjects = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BySurface = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agreement = 9,
    }

    /// <summary>
    /// Specifies the status of a contractrow.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentRowStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum RentRowStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Future = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutOfDate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Void = 2,
    }

    /// <summary>
    /// Specifies the type of a contractrow.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentRowType", Namespace="http://incit.vallera.eu/data/")]
    public enum RentRowType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstInvoice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Information = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastInvoice = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retroactive = 1,
    }

    /// <summary>
    /// Specifies the type of rentable objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RentableObjectType", Namespace="http://incit.vallera.eu/data/")]
    public enum RentableObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RealEstate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenancyObject = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apartment = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Premises = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parking = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherRentalObject = 4096,
    }

    /// <summary>
    /// Specifies the residence type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResidenceType", Namespace="http://incit.vallera.eu/data/")]
    public enum ResidenceType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Independent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnIndependent = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trailer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrailerParking = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liberalized = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePrinterOption", Namespace="http://incit.vallera.eu/data/")]
    public enum ResourcePrinterOption : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Printer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mail = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sms = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailPdf = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmsAndMail = 4,
    }

    /// <summary>
    /// Reasons to that real estate requires special attention 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionReason", Namespace="http://incit.vallera.eu/data/")]
    public enum RestrictionReason : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemandAndDebt = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Turned = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VolumeAndUnit = 3,
    }

    /// <summary>
    /// Type of room direction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomDirection", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomDirection : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        North = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        East = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        South = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        West = 4,
    }

    /// <summary>
    /// Does the real estate have central heating, floor heating or similar?
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomHeating", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomHeating : byte {
        
        /// <summary>
        /// Default (No value has been set)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// No heating
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        /// <summary>
        /// Central heating 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 2,
    }

    /// <summary>
    /// Kind of room.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomKind", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NietVanToetpassing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vertrek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverigeRuimten = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zolderruimte = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verkeersruimten = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WoonkamerKeuken = 5,
    }

    /// <summary>
    /// Does the room have thermostat knob(s)?
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomThermostat", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomThermostat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
    }

    /// <summary>
    /// Tell if the room has a toilet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomToilet", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomToilet : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 2,
    }

    /// <summary>
    /// 
    /// Tells how the room is used.
    /// 
    /// The room can be marked as private, shared or used for operations.
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomUsage", Namespace="http://incit.vallera.eu/data/")]
    public enum RoomUsage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Operation = 2,
    }

    /// <summary>
    /// "Special types" of rows such as header and comment rows
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RowTypeKind", Namespace="http://incit.vallera.eu/data/")]
    public enum RowTypeKind : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupInfo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtraSpec = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalComment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coding = 4,
    }

    /// <summary>
    /// Represents available choices for situations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Situation", Namespace="http://incit.vallera.eu/data/")]
    public enum Situation : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        North = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        East = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        South = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        West = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthWest = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthWest = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthEast = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthEast = 5,
    }

    /// <summary>
    /// Type of tenure.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TenureKind", Namespace="http://incit.vallera.eu/data/")]
    public enum TenureKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rental = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Condominium = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CooperationRental = 3,
    }

    /// <summary>
    /// Determines whether objects are let from waiting lists or immediately
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitingListManagement", Namespace="http://incit.vallera.eu/data/")]
    public enum WaitingListManagement : byte {
        
        /// <summary>
        /// Process from waiting lists
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingList = 0,
        
        /// <summary>
        /// Process immediately without waiting lists
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImmediateLet = 1,
    }

    /// <summary>
    /// Type of washroom kind.
    /// It has to be bitflag structure, because two wash rooms can exist in the same flat
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WashroomKind", Namespace="http://incit.vallera.eu/data/")]
    public enum WashroomKind : byte {
        
        /// <summary>
        /// Default (No value has been set)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// None washroom
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInstalled = 1,
        
        /// <summary>
        /// Shower 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shower = 2,
        
        /// <summary>
        /// Bath
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bath = 4,
        
        /// <summary>
        /// Shower and bath
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowerBath = 6,
    }

    /// <summary>
    /// Represents available choices for yard situations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YardSituation", Namespace="http://incit.vallera.eu/data/")]
    public enum YardSituation : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetailsNotFound = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        North = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        East = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        South = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        West = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExistsSituationMissing = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthEast = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthEast = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthWest = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthWest = 10,
    }
}
