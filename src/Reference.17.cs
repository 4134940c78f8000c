namespace ServiceReference {
    /// <summary>
    /// Operator which defines filter criteria's relationship between field and value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterOperand", Namespace="http://incit.vallera.eu/data/")]
    public enum FilterOperand : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEmpty = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Less = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        More = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessOrEqual = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreOrEqual = 16,
    }
    
    /// <summary>
    /// Gender.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gender", Namespace="http://incit.vallera.eu/data/")]
    public enum Gender : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Female = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male = 2,
    }
    
    /// <summary>
    /// Type of connections between contract row and invoice row.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceLinkConnectionType", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoiceLinkConnectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Demand = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Replace = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Letter = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Periodical = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InjunctionToPay = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmortPlanPaid = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmortInvoice = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmortPart = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmortPlanBreakUp = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartCreditRows = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MovedSmallAmount = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncludedInFinalInvoice = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinalInvoice = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Projekt = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KrtrnInFinalInvoice = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegulatedMovedDemandFee = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRegulationCredit = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetOff = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PairingOff = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaxDeduction = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmortPlanBreakUpInvoice = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LetterToMortgagee = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LetterToGuarantor = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WholeCreditRow = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegulatedMovedRequirement = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtraDemandInvoice = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectedPairingOff = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleRowConnection = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandAloneCredit = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LetterToOtherTenants = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CorrectedPaidOutCreditInvoice = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleLetterToLetterToOtherTenantsLink = 38,
    }
    
    /// <summary>
    /// Invoice mortgaging fee kind.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceMortgagingFeeKind", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoiceMortgagingFeeKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CooperativeHousingOccupier1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 2,
    }
    
    /// <summary>
    /// Invoice period.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoicePeriod", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoicePeriod : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TwoMonths = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourMonthPeriod = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalfYear = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 12,
    }
    
    /// <summary>
    /// Invoice receiver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceReceiver", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoiceReceiver : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notifier = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectCustomer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 1,
    }
    
    /// <summary>
    /// Invoice transfer fee kind.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceTransferFeeKind", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoiceTransferFeeKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferredBy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcquiredBy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 3,
    }
    
    /// <summary>
    /// Invoice type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceType", Namespace="http://incit.vallera.eu/data/")]
    public enum InvoiceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Demand = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Letter = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loss = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleLetter = 9,
    }
    
    /// <summary>
    /// Joint debit status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JointDebitStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum JointDebitStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoJointDebit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainContract = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubContract = 2,
    }
    
    /// <summary>
    /// Kitchen type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KitchenType", Namespace="http://incit.vallera.eu/data/")]
    public enum KitchenType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kitchen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kitchenette = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BoxKichenette = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 4,
    }
    
    /// <summary>
    /// Lm category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LmCategory", Namespace="http://incit.vallera.eu/data/")]
    public enum LmCategory : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Regular = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ElderlyOrHandicapped = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Student = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
    }
    
    /// <summary>
    /// Defines the log event.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogEvent", Namespace="http://incit.vallera.eu/data/")]
    public enum LogEvent : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentCreated = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentStarted = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentActivated = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentPerformed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentCompleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentDismissed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentVoided = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressCreated = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentAccepted = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentExported = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailSend = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmsSend = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentInternalReview = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentExternalReview = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentNotApproved = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceLogEventId = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemandScenarioConnectionCreated = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentConnectionAdded = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentConnectionRemoved = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactCreated = 300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RealEstateObjectCreated = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentReverted = 401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssignmentManualFeedback = 402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MergeContact = 501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberPropertyIncludedInMemberFee = 503,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MemberPropertyWebserviceCalled = 505,
    }
    
    /// <summary>
    /// Different types of log messages shown in the log list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogTypeKind", Namespace="http://incit.vallera.eu/data/")]
    public enum LogTypeKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
    
    /// <summary>
    /// Loss status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LossStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum LossStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspected = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Official = 2,
    }
    
    /// <summary>
    /// Martial status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MartialStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum MartialStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Divorced = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Married = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Partner = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Single = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Widow = 3,
    }
    
    /// <summary>
    /// Defines the accepted values for mobile then sending to the web.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum MobileStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 1,
    }
    
    /// <summary>
    /// Note kind.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteKind", Namespace="http://incit.vallera.eu/data/")]
    public enum NoteKind : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rtf = 1,
    }
    
    /// <summary>
    /// Note priority.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotePriority", Namespace="http://incit.vallera.eu/data/")]
    public enum NotePriority : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 2,
    }
    
    /// <summary>
    /// Note type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteType", Namespace="http://incit.vallera.eu/data/")]
    public enum NoteType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalAdministrator = 4643,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerNote = 4744,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 4745,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviationNotice = 4834,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MeterChange = 4886,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Withdrawn = 5883,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cleaning = 6398,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inspector = 6659,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoiceNote = 8939,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicantsNote = 13879,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Web = 14106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicantsNoteOnApplication = 14914,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DescriptionOwnRentObject = 16029,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeRequirementsDescription = 16032,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calc = 16105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note1 = 17851,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note2 = 17852,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Note3 = 17853,
    }
    
    /// <summary>
    /// Defines the notification destination that letter shall be printed to
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationDestination", Namespace="http://incit.vallera.eu/data/")]
    public enum NotificationDestination : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Printer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ebrev_A = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ebrev_B = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preview = 208,
    }
    
    /// <summary>
    /// Object type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectType", Namespace="http://incit.vallera.eu/data/")]
    [System.FlagsAttribute()]
    public enum ObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUnit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RealEstate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenancyObject = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Building = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurfaceOfLand = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingPart = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Floor = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apartment = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Premises = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parking = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherRentalObject = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaintenanceUnit = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Room = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Component = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RentalPart = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RentalObjectTypes = 7688,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RealEstateTypes = 65535,
    }
    
    /// <summary>
    /// Offer answer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferAnswer", Namespace="http://incit.vallera.eu/data/")]
    public enum OfferAnswer : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
    }
    
    /// <summary>
    /// Offer decision.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferDecision", Namespace="http://incit.vallera.eu/data/")]
    public enum OfferDecision : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInspected = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Positive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negative = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherOffer = 4,
    }
    
    /// <summary>
    /// ParkingType vat charge principle.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParkingTypeVatChargePrinciple", Namespace="http://incit.vallera.eu/data/")]
    public enum ParkingTypeVatChargePrinciple : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCharged = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Charged = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrincipleOfVicinity = 2,
    }
    
    /// <summary>
    /// Perform status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerformStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum PerformStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wait = 2,
    }
    
    /// <summary>
    /// Defines the status for the invoice row.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodicalBundleStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum PeriodicalBundleStatus : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nothing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleChild = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeriodicalChild = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundleParent = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeriodicalParent = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BundledAndPeriodical = 5,
    }
    
    /// <summary>
    /// Key index allocation type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodicityKeyIndexAllocationType", Namespace="http://incit.vallera.eu/data/")]
    public enum PeriodicityKeyIndexAllocationType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Budget = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accounting = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaFollowUp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaFollowUpAllocation = 4,
    }
    
    /// <summary>
    /// PeriodicityKey link connection type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeriodicityKeyLinkConnectionType", Namespace="http://incit.vallera.eu/data/")]
    public enum PeriodicityKeyLinkConnectionType : short {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaMonitoringBudgetConsumption = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaMonitoringBudgetFixedCost = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MediaMonitoringBudgetVariableCost = 3,
    }
    
    /// <summary>
    /// Contact preferred contact method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreferredContactMethod", Namespace="http://incit.vallera.eu/data/")]
    public enum PreferredContactMethod : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPrefferedMethod = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Letter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LffFaxSolution = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sms = 3,
    }
    
    /// <summary>
    /// Print status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum PrintStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
    }
    
    /// <summary>
    /// Prn status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrnStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum PrnStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Once = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyJournal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ready = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EFaktura = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Coding = 4,
    }
    
    /// <summary>
    /// Process status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessStatus", Namespace="http://incit.vallera.eu/data/")]
    public enum ProcessStatus : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nothing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MacroCoding = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bundle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoCoding = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Periodical = 4,
    }
    
    /// <summary>
    /// Property object type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyObjectType", Namespace="http://incit.vallera.eu/data/")]
    public enum PropertyObjectType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdministrativeUnit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RealEstate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenancyObject = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Building = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SurfaceOfLand = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingPart = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Floor = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Apartment = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Premises = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Parking = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherRentalObject = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaintenanceUnit = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Room = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Component = 16,
    }
    
    /// <summary>
    /// Real estate building type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateBuildingType", Namespace="http://incit.vallera.eu/data/")]
    public enum RealEstateBuildingType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemiDetachedHousing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Detatched = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TerracedHousing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkedHousing = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Neighbourhood = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HolidayHousing = 6,
    }
    
    /// <summary>
    /// Real estate owner type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateOwnerType", Namespace="http://incit.vallera.eu/data/")]
    public enum RealEstateOwnerType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Own = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherCompany = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartlyOwned = 3,
    }
    
    /// <summary>
    /// Real estate usage type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RealEstateUsageType", Namespace="http://incit.vallera.eu/data/")]
    public enum RealEstateUsageType : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResidentialHousing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Industry = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApartmentHousing = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
    }
}
