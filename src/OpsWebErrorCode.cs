namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    public enum OpsWebErrorCode
    {

        /// <remarks/>
        UnknownError = 0,

        /// <remarks/>
        AuthenticationError = 1,

        /// <remarks/>
        DatabaseError = 2,

        /// <remarks/>
        PermissionDenied = 3,

        /// <remarks/>
        ProjectorUnavailable = 4,

        /// <remarks/>
        MissingProjectCode = 5,

        /// <remarks/>
        InvalidProjectCode = 6,

        /// <remarks/>
        MissingIncurredDate = 7,

        /// <remarks/>
        MissingWorkDate = 8,

        /// <remarks/>
        MissingResourceId = 9,

        /// <remarks/>
        InvalidResourceId = 10,

        /// <remarks/>
        MissingCurrencyCode = 11,

        /// <remarks/>
        InvalidCurrencyCode = 12,

        /// <remarks/>
        InvalidIncurredAmount = 13,

        /// <remarks/>
        InvalidReimbursedAmount = 14,

        /// <remarks/>
        RoleCannotBeSpecifiedWithoutResourceId = 15,

        /// <remarks/>
        InvalidRole = 16,

        /// <remarks/>
        InvalidContractRevenue = 17,

        /// <remarks/>
        CurrencyCodeCannotBeSpecifiedWithoutContractRevenue = 18,

        /// <remarks/>
        MissingFxRate = 19,

        /// <remarks/>
        InvalidFxRate = 20,

        /// <remarks/>
        FxRateCannotBeNegative = 21,

        /// <remarks/>
        InvalidDateRange = 22,

        /// <remarks/>
        InvalidTimeOffMinutes = 23,

        /// <remarks/>
        MissingTimeOffDate = 24,

        /// <remarks/>
        MissingTerminationDate = 25,

        /// <remarks/>
        InvalidFirstName = 26,

        /// <remarks/>
        InvalidLastName = 27,

        /// <remarks/>
        InvalidDisplayName = 28,

        /// <remarks/>
        InvalidInitials = 29,

        /// <remarks/>
        InvalidMiddleName = 30,

        /// <remarks/>
        InvalidEmailAddress = 31,

        /// <remarks/>
        CurrencyCodeCannotBeSpecifiedWithoutExceptionRate = 32,

        /// <remarks/>
        InvalidExceptionRdcRate = 33,

        /// <remarks/>
        MissingExceptionRdcCurrencyCode = 34,

        /// <remarks/>
        MissingDisbursedAmount = 35,

        /// <remarks/>
        MissingClientNumber = 36,

        /// <remarks/>
        MissingClientName = 37,

        /// <remarks/>
        MissingClientStandardDiscountPercent = 38,

        /// <remarks/>
        ClientDiscountPercentCannotBeSpecifiedWithoutRate = 39,

        /// <remarks/>
        InvalidClientStandardDiscountPercent = 40,

        /// <remarks/>
        MissingEngagementCode = 41,

        /// <remarks/>
        InvalidEngagementCode = 42,

        /// <remarks/>
        MissingEngagementName = 43,

        /// <remarks/>
        InvalidEngagementName = 44,

        /// <remarks/>
        CannotSpecifyBothCostCenterNumberAndName = 45,

        /// <remarks/>
        InvalidClientNumber = 46,

        /// <remarks/>
        InvalidClientName = 47,

        /// <remarks/>
        InvalidCostCenterNumber = 48,

        /// <remarks/>
        InvalidCostCenterName = 49,

        /// <remarks/>
        MissingEngagementManagerId = 50,

        /// <remarks/>
        InvalidEngagementManagerId = 51,

        /// <remarks/>
        MissingProjectManagerId = 52,

        /// <remarks/>
        InvalidProjectManagerId = 53,

        /// <remarks/>
        MissingEngagementType = 54,

        /// <remarks/>
        InvalidEngagementType = 55,

        /// <remarks/>
        MissingProjectName = 56,

        /// <remarks/>
        InvalidProjectName = 57,

        /// <remarks/>
        InvalidLocationName = 58,

        /// <remarks/>
        MissingProjectBeginDate = 59,

        /// <remarks/>
        ProjectBeginDateBelowMinimumValue = 60,

        /// <remarks/>
        ProjectEndDateBeforeBeginDate = 61,

        /// <remarks/>
        InvalidDepartmentName = 62,

        /// <remarks/>
        InvalidTitleName = 63,

        /// <remarks/>
        InvalidClientStandardRateCardName = 64,

        /// <remarks/>
        InvalidParentClientNumber = 65,

        /// <remarks/>
        CannotSpecifyTimeOffReasonForScheduledTimeOff = 66,

        /// <remarks/>
        MissingTimeOffReason = 67,

        /// <remarks/>
        MissingCostCardId = 68,

        /// <remarks/>
        MissingCostCodeName = 69,

        /// <remarks/>
        InvalidCostCodeName = 70,

        /// <remarks/>
        MissingCostCardDescription = 71,

        /// <remarks/>
        InvalidCostCardDescription = 72,

        /// <remarks/>
        InvalidDisbursedAmount = 73,

        /// <remarks/>
        InvalidClientAmount = 74,

        /// <remarks/>
        InvalidRevenueAmount = 75,

        /// <remarks/>
        InvalidProjectTaskName = 76,

        /// <remarks/>
        InvalidNarrative = 77,

        /// <remarks/>
        InvalidUserId = 78,

        /// <remarks/>
        InvalidCultureName = 79,

        /// <remarks/>
        InvalidTemporaryPassword = 80,

        /// <remarks/>
        InvalidAdjustedRevenue = 81,

        /// <remarks/>
        InvalidSystemRevenue = 82,

        /// <remarks/>
        InvalidPayCategory = 83,

        /// <remarks/>
        InvalidPurchaseOrderNumber = 84,

        /// <remarks/>
        InvalidVendorReferenceSystemId = 85,

        /// <remarks/>
        CannotSpecifyNarrativeForScheduledTimeOff = 86,

        /// <remarks/>
        MissingDate = 87,

        /// <remarks/>
        UdfValueNotAllowed = 88,

        /// <remarks/>
        InvalidTimePlccMappingType = 89,

        /// <remarks/>
        InvalidCostPlccMappingType = 90,

        /// <remarks/>
        ResourceReferenceSystemIdRequired = 91,

        /// <remarks/>
        ExpenseDocumentNameRequired = 92,

        /// <remarks/>
        DisbursedCurrencyCodeRequired = 93,

        /// <remarks/>
        MileageUomRequired = 94,

        /// <remarks/>
        CouldNotGetReportSpec = 95,

        /// <remarks/>
        InvalidResourceReferenceSystemID = 96,

        /// <remarks/>
        InvalidPayeeVendorNumber = 97,

        /// <remarks/>
        MissingTimeCardId = 98,

        /// <remarks/>
        InvalidTimeCardId = 99,

        /// <remarks/>
        MissingTimeOffCardId = 100,

        /// <remarks/>
        InvalidTimeOffCardId = 101,

        /// <remarks/>
        FxRateLargeVariance = 102,

        /// <remarks/>
        EntityLocked = 103,

        /// <remarks/>
        GinsuInvalidOrMissingBeginDate = 104,

        /// <remarks/>
        GinsuInvalidOrMissingEndDate = 105,

        /// <remarks/>
        GinsuInvalidOrMissingCutoffDate = 106,

        /// <remarks/>
        GinsuInvalidBucketWidth = 107,

        /// <remarks/>
        GinsuMissingReportingCurrencyCode = 108,

        /// <remarks/>
        EprInvalidOrMissingActivitySinceDate = 109,

        /// <remarks/>
        EprInvalidOrMissingCutoffDate = 110,

        /// <remarks/>
        EprMissingReportingCurrencyCode = 111,

        /// <remarks/>
        UtilizationInvalidOrMissingBeginDate = 112,

        /// <remarks/>
        UtilizationInvalidOrMissingEndDate = 113,

        /// <remarks/>
        UtilizationInvalidOrMissingCutoffDate = 114,

        /// <remarks/>
        UtilizationInvalidBucketWidth = 115,

        /// <remarks/>
        UtilizationMissingReportingCurrencyCode = 116,

        /// <remarks/>
        UtilizationInvalidUtilizationBasis = 117,

        /// <remarks/>
        InvalidUDFNameSpecified = 118,

        /// <remarks/>
        UDFValueCannotBeNull = 119,

        /// <remarks/>
        UnexpectedUDFValueForTextList = 120,

        /// <remarks/>
        UnexpectedUDFValueForResource = 121,

        /// <remarks/>
        UnexpectedUDFValueForYesNo = 122,

        /// <remarks/>
        InvalidResourceForCostCard = 123,

        /// <remarks/>
        LocationInvalidOrNotFound = 124,

        /// <remarks/>
        VendorSpecifiedForSoftCost = 125,

        /// <remarks/>
        LocationRequiredForCostCards = 126,

        /// <remarks/>
        CannotMarkCostCardsNonBillable = 127,

        /// <remarks/>
        CostEntryPermissionDenied = 128,

        /// <remarks/>
        ResourceMismatch = 129,

        /// <remarks/>
        VendorMismatch = 130,

        /// <remarks/>
        VendorNotFoundForVendorInvoice = 131,

        /// <remarks/>
        CostCenterNotFoundForSoftCosts = 132,

        /// <remarks/>
        CostCardsOutsideProjectDates = 133,

        /// <remarks/>
        PayeeVendorInvalidOrNotFound = 134,

        /// <remarks/>
        PayeeVendorNotAllowed = 135,

        /// <remarks/>
        UnitsUnexpected = 136,

        /// <remarks/>
        UnitsMissing = 137,

        /// <remarks/>
        NonZeroOverrideForNBCostCard = 138,

        /// <remarks/>
        ResourceTypeNotFoundOrInactive = 139,

        /// <remarks/>
        UnitsInvalid = 140,

        /// <remarks/>
        OverrideSpecifiedForFroCard = 141,

        /// <remarks/>
        InvalidSkillNameSpecified = 142,

        /// <remarks/>
        InvalidOverrideClientAmount = 143,

        /// <remarks/>
        DeleteCostCardsPermissionDenied = 144,

        /// <remarks/>
        DeleteTimeCardsPermissionDenied = 145,

        /// <remarks/>
        ProjectNotFoundForAddCostPlan = 146,

        /// <remarks/>
        InvalidBucketCountSpecified = 147,

        /// <remarks/>
        CostPlanBucketMissingAmount = 148,

        /// <remarks/>
        DisbursedOrExpenseAmountSpecifiedWithClientAmount = 149,

        /// <remarks/>
        ExpenseAmountSpecifiedWithDisbursedAmount = 150,

        /// <remarks/>
        ProjectOrCostPlanNotFound = 151,

        /// <remarks/>
        ProjectHasMultipleCostPlans = 152,

        /// <remarks/>
        BucketNumberOutOfRange = 153,

        /// <remarks/>
        CostCodeNotFoundForAddCostPlanBucket = 154,

        /// <remarks/>
        CostPlanBucketAlreadyExists = 155,

        /// <remarks/>
        ProjectCodeNotFoundForCostCard = 156,

        /// <remarks/>
        CostCardBatchNotFoundOrNotOpen = 157,

        /// <remarks/>
        ProjectCurrencyNotFoundForCostCard = 158,

        /// <remarks/>
        UnrecognizedCostCardCurrencyCode = 159,

        /// <remarks/>
        ProjectNotOpenForCostOrIncurredDateNotWithinRange = 160,

        /// <remarks/>
        CannotSpecifyReimbursedAmount = 161,

        /// <remarks/>
        InvalidCostCardResourceId = 162,

        /// <remarks/>
        CostCardResourceRoleNotFound = 163,

        /// <remarks/>
        CostCardAmbiguousResourceReference = 164,

        /// <remarks/>
        CostCodeNotRecognized = 165,

        /// <remarks/>
        CreditCostCenterNotRecognized = 166,

        /// <remarks/>
        DisbursedCostCenterCurrencyMismatch = 167,

        /// <remarks/>
        ResourceNotFoundForExpenseReport = 168,

        /// <remarks/>
        ResourceDisbursedCurrencyMismatch = 169,

        /// <remarks/>
        DisbursedAmountCannotBeNegative = 170,

        /// <remarks/>
        UpdateFxRatePermissionDenied = 171,

        /// <remarks/>
        UnrecognizedFxRateCurrencyCode = 172,

        /// <remarks/>
        MissingExchangeRate = 173,

        /// <remarks/>
        InvalidEffectiveDate = 174,

        /// <remarks/>
        FxRateOutOfRange = 175,

        /// <remarks/>
        MissingRevenueOrCurrencyCode = 176,

        /// <remarks/>
        TimeCardBatchNotFoundOrNotOpen = 177,

        /// <remarks/>
        ProjectCodeNotFoundForTimeCard = 178,

        /// <remarks/>
        UnrecognizedTimeCardCurrencyCode = 179,

        /// <remarks/>
        TimeCardCurrencyMismatch = 180,

        /// <remarks/>
        ProjectNotOpenForTimeOrWorkDateNotWithinRange = 181,

        /// <remarks/>
        InvalidProjectTaskType = 182,

        /// <remarks/>
        RevenueSpecifiedForNonBillableTimeCard = 183,

        /// <remarks/>
        InvalidTimeCardResourceId = 184,

        /// <remarks/>
        TimeCardAmbiguousResourceReference = 185,

        /// <remarks/>
        RoleInUse = 186,

        /// <remarks/>
        AssignmentNotFoundForTimeCard = 187,

        /// <remarks/>
        ResourceInactiveOnWorkDate = 188,

        /// <remarks/>
        RevenueNotAllowedInInput = 189,

        /// <remarks/>
        ProjectTaskCodeNotRecognized = 190,

        /// <remarks/>
        NarrativeRequired = 191,

        /// <remarks/>
        OnlyBookedResourcesMayReportTime = 192,

        /// <remarks/>
        TimeCardOutsideProjectDates = 193,

        /// <remarks/>
        ProjectDatesAdjusted = 194,

        /// <remarks/>
        MissingRevenueData = 195,

        /// <remarks/>
        InvalidLocationNameForTimecard = 196,

        /// <remarks/>
        TaskCodeSpecifiedForDtmProject = 197,

        /// <remarks/>
        TaskSpecifiedForNonDtmProject = 198,

        /// <remarks/>
        ProjectTaskNotRecognized = 199,

        /// <remarks/>
        SpecifiedTaskIsSummaryTask = 200,

        /// <remarks/>
        ResourceIdInvalidForTerminate = 201,

        /// <remarks/>
        TerminateResourcePermissionDenied = 202,

        /// <remarks/>
        HistoryNotTFNAsOfTermDate = 203,

        /// <remarks/>
        UnallowedNullValueInInput = 204,

        /// <remarks/>
        ResourceCostCenterNotFoundOrInactive = 205,

        /// <remarks/>
        AddUpdateResourcePermissionDenied = 206,

        /// <remarks/>
        DepartmentTitleNotFoundOrInactive = 207,

        /// <remarks/>
        LocationNotFoundOrInactive = 208,

        /// <remarks/>
        ExceptionRDCCurrencyCodeNotFoundOrInactive = 209,

        /// <remarks/>
        EffectiveDateRequiredForNewResource = 210,

        /// <remarks/>
        EffectiveDatePriorToLastHistoryStartDate = 211,

        /// <remarks/>
        UserNotFound = 212,

        /// <remarks/>
        CultureNotFound = 213,

        /// <remarks/>
        DuplicateValueForUserRecord = 214,

        /// <remarks/>
        DuplicateValueForResourceRecord = 215,

        /// <remarks/>
        UserCannotApproveOwnExpenses = 216,

        /// <remarks/>
        ResourceIdInvalidForUpdateTimeOff = 217,

        /// <remarks/>
        MaintainTimeOffPermissionDenied = 218,

        /// <remarks/>
        BadTimeOffReason = 219,

        /// <remarks/>
        InvalidNullValueForClientUpdate = 220,

        /// <remarks/>
        MaintainClientsPermissionDenied = 221,

        /// <remarks/>
        ParentClientNotFound = 222,

        /// <remarks/>
        TooManyClientLevels = 223,

        /// <remarks/>
        RateCardNotFound = 224,

        /// <remarks/>
        CircularClientRelationship = 225,

        /// <remarks/>
        InvalidNullValueForEngagementUpdate = 226,

        /// <remarks/>
        MaintainEngagementsPermissionDenied = 227,

        /// <remarks/>
        ClientNumberNotFound = 228,

        /// <remarks/>
        EngagementManagerNotFound = 229,

        /// <remarks/>
        CostCenterNotFound = 230,

        /// <remarks/>
        EngagementTypeNotFound = 231,

        /// <remarks/>
        EngagementClientCurrencyMismatch = 232,

        /// <remarks/>
        BilledAmountExceedsContractLimits = 233,

        /// <remarks/>
        InvalidNullValueForProjectUpdate = 234,

        /// <remarks/>
        MaintainProjectsPermissionDenied = 235,

        /// <remarks/>
        EngagementNotFound = 236,

        /// <remarks/>
        LocationNotFound = 237,

        /// <remarks/>
        ProjectManagerNotFound = 238,

        /// <remarks/>
        NoRatesCouldBeCreated = 239,

        /// <remarks/>
        EngagementCurrencyMismatch = 240,

        /// <remarks/>
        DateAdjustmentWarning = 241,

        /// <remarks/>
        InvalidTimeBudgetMetric = 242,

        /// <remarks/>
        InvalidCostBudgetMetric = 243,

        /// <remarks/>
        TimeBudgetCannotBeUpdated = 244,

        /// <remarks/>
        CostBudgetCannotBeUpdated = 245,

        /// <remarks/>
        TimeCardBatchNotFoundOrNotOpenForAdd = 246,

        /// <remarks/>
        CostCardBatchNotFoundOrNotOpenForAdd = 247,

        /// <remarks/>
        InvalidBatchId = 248,

        /// <remarks/>
        DeleteTimeOffPermissionDenied = 249,

        /// <remarks/>
        BatchExportRequestDoesNotExist = 250,

        /// <remarks/>
        ResourceDoesNotExist = 251,

        /// <remarks/>
        payeeVendorNumberInvalidForSoftCast = 252,

        /// <remarks/>
        CostCenterInvalidForSoftCost = 253,

        /// <remarks/>
        VendorInvoiceDateInvalidForVendorInvoice = 254,

        /// <remarks/>
        CannotSpecifyRevenueWithoutForceFlag = 255,
    }
}
