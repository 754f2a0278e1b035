/*
 * Numbers each COM service the server can hand out, from small codes such as 80 up to ten-digit
 * ones such as 1980000001. The enum adds no behaviour. Its value crosses the COM boundary as a
 * plain int, so each number has to match the server's type library. Renaming a member is harmless,
 * while renumbering one silently selects a different service or none.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are not in numeric order and the numbers are sparse, so code must not assume a range
    /// or step between them. Enum.GetValues returns them sorted by value, not in declaration order.
    /// Casting any int to ServiceTypes compiles and runs even when no member has that number; then
    /// Enum.IsDefined returns false and ToString yields the digits.
    /// </summary>
    [Guid("3C32A378-6229-4F47-B618-A15FFD6BA1F9")]
    public enum ServiceTypes
    {
        /// <summary>
        /// Values are written in hex or in decimal with no difference in meaning; for example 0x51
        /// is 81, one above AlertManagementService's 80.
        /// </summary>
        MessagesService = 0x51,
        SeriesService = 0x23,
        ReportLayoutsService = 0xe8,
        FormPreferencesService = 0x29,
        /// <summary>
        /// AccountsService 0x3e9 is 1001 and BusinesvelraRelsService 0x3ea is 1002; the run
        /// continues further down with 0x3ec (1004), 0x3ee (1006) and 0x3ef (1007).
        /// </summary>
        AccountsService = 0x3e9,
        BusinesvelraRelsService = 0x3ea,
        UserMenuService = 0x7d2,
        ApprovalStagesService = 120,
        AlertManagementService = 80,
        ApprovalTemplatesService = 0x79,
        ReportFilterService = 180,
        /// <summary>
        /// This decimal 10000020 shares the ten-million band with hex entries such as 0x989683
        /// below, which is 10000003.
        /// </summary>
        ExternalCallsService = 10000020,
        ProjectsService = 0x3f,
        BankStatementsService = 0x989683,
        CustomsDeclarationService = 0x11b,
        AlternativeItemsService = 0x6b,
        AccountCategoryService = 0xee,
        BOEDocumentTypesService = 0x10b,
        BOEPortfoliosService = 268,
        BOEInstructionsService = 0x10d,
        CountriesService = 0x81,
        SalesOpportunityInterestsSetupService = 0x62,
        SalesOpportunitySourcesSetupService = 100,
        SalesOpportunityCompetitorsSetupService = 0x6d,
        SalesOpportunityReasonsSetupService = 0x66,
        PredefinedTextsService = 0xd7,
        BusinesvelraRelPropertiesService = 0x2c,
        ServiceCallStatusService = 0xa7,
        ServiceCallProblemTypesService = 0xa9,
        DepartmentsService = 0x77,
        EmployeeRolesSetupService = 0xac,
        BranchesService = 0x76,
        ServiceCallTypesService = 0xa8,
        ServiceCallOriginsService = 0xc0,
        ServiceCallSolutionStatusService = 0xbc,
        CashDiscountsService = 0x85,
        DimensionsService = 0xfb,
        /// <summary>
        /// Nine- and ten-digit codes like this all stay below int.MaxValue of 2147483647, so the
        /// int underlying type holds every member without overflow.
        /// </summary>
        DNFCodeSetupService = 140000041,
        ProfitCentersService = 0x3d,
        NCMCodesSetupService = 0x101,
        DunningTermsService = 0xc4,
        DistributionRulesService = 0x3e,
        FinancialYearsService = 10000073,
        SectionsService = 10000074,
        CertificateSeriesService = 10000075,
        NatureOfAssesseesService = 10000077,
        MaterialRevaluationFIFOService = 0x3ee,
        StatesService = 130,
        PaymentBlocksService = 0x9f,
        BankChargesAllocationCodesService = 0xef,
        MaterialGroupsService = 0x100,
        ServiceGroupsService = 0xff,
        CheckLinesService = 0x1b,
        CreditLinesService = 0x48,
        BOELinesService = 0xb5,
        DepositsService = 0x19,
        ChangeLogsService = 130000000,
        ApprovalRequestsService = 0x7a,
        DeductionTaxSubGroupsService = 530000000,
        EmployeeTransfersService = 480000001,
        GTIsService = 1230000004,
        CockpitsService = 1210000000,
        TaxWebSitesService = 1160000000,
        CashFlowLineItemsService = 0xf2,
        TaxCodeDeterminationsService = 540000005,
        ReportTypesService = 10000196,
        ActivitiesService = 0x3ef,
        AccrualTypesService = 540000048,
        CostCenterTypesService = 540000042,
        ElectronicFileFormatsService = 410000005,
        DashboardPackagesService = 1210000008,
        NFModelsService = 540000056,
        ExternalReconciliationsService = 0x1a,
        BrazilNumericIndexersService = 540000066,
        BrazilStringIndexersService = 540000065,
        BrazilFuelIndexersService = 540000067,
        BrazilBeverageIndexersService = 540000068,
        BlanketAgreementsService = 1250000025,
        LandedCostsService = 0x45,
        ExtendedTranslationsService = 1320000005,
        KPIsService = 1320000000,
        TargetGroupsService = 1320000002,
        CampaignsService = 1320000012,
        PartnersSetupsService = 0x6c,
        JournalEntryDocumentTypeService = 1560000001,
        EmployeeIDTypeService = 1560000000,
        TransactionCodesService = 0x2d,
        LegalDataService = 540000073,
        /// <summary>
        /// The name matches the ServiceTaxPostingServiceClass wrapper, though nothing in this enum
        /// links the two; only the number 1520000001 reaches the server.
        /// </summary>
        ServiceTaxPostingService = 1520000001,
        BatchNumberDetailsService = 10000044,
        SerialNumberDetailsService = 10000045,
        OccurrenceCodesService = 1320000032,
        RetornoCodesService = 1320000028,
        BrazilMultiIndexersService = 1720000001,
        DepreciationTypePoolsService = 1470000004,
        DepreciationTypesService = 1470000000,
        DeterminationCriteriasService = 1470000048,
        GLAccountAdvancedRulesService = 1470000057,
        /// <summary>
        /// The four entries 0x98974b to 0x98974e are 10000203 to 10000206, consecutive numbers
        /// listed out of order.
        /// </summary>
        WarehouseSublevelCodesService = 0x98974d,
        BinLocationAttributesService = 0x98974c,
        BinLocationFieldsService = 0x98974b,
        BinLocationsService = 0x98974e,
        EnhancedDiscountGroupsService = 1470000077,
        DepreciationAreasService = 1470000003,
        FAAccountDeterminationsService = 1470000002,
        AssetClassesService = 1470000032,
        AssetCapitalizationService = 1470000049,
        AssetCapitalizationCreditMemoService = 1470000060,
        AssetTransferService = 1470000090,
        AssetManualDepreciationService = 1470000075,
        AssetRetirementService = 1470000094,
        BarCodesService = 1470000062,
        UnitOfMeasurementGroupsService = 10000197,
        UnitOfMeasurementsService = 10000199,
        FixedAssetItemsService = 1470000074,
        AssetDepreciationGroupsService = 1470000220,
        AssetGroupsService = 1470000046,
        AttributeGroupsService = 1470000226,
        IntrastatConfigurationService = 1470000035,
        IntegrationPackagesConfigureService = 1470000264,
        /// <summary>
        /// Written as decimal 210, while neighbours 0xae and 0xad are 174 and 173.
        /// </summary>
        EmployeePositionService = 210,
        TerminationReasonService = 0xae,
        EmployeeStatusService = 0xad,
        /// <summary>
        /// 1980000001 is the largest value in the enum, 167483646 short of int.MaxValue.
        /// </summary>
        MaterialRevaluationSNBService = 1980000001,
        TrackingNotesService = 1980000009,
        InventoryPostingsService = 10000071,
        InventoryCountingsService = 1470000065,
        InventoryOpeningBalancesService = 310000001,
        EmailGroupsService = 234000004,
        NFTaxCategoriesService = 0x108,
        GovPayCodesService = 243000001,
        TaxCodeDeterminationsTCDService = 0x10a,
        FiscalPrinterService = 0x21d,
        POSDailySummaryService = 231000008,
        CycleCountDeterminationsService = 1470000092,
        ServiceCallProblemSubTypesService = 234000015,
        PaymentCalculationService = 1470000079,
        TaxInvoiceReportService = 0xf5,
        WorkflowTaskService = 1620000000,
        CampaignResponseTypeService = 242000000,
        WitholdingTaxDefinitionService = 234000019,
        ElectronicCommunicationActionService = 1470000073,
        ResourcesService = 290,
        ResourcePropertiesService = 0x123,
        ResourceGroupsService = 0x124,
        ResourceCapacitiesService = 1350000008,
        ProjectManagementConfigurationService = 234000026,
        ProjectManagementTimeSheetService = 234000024,
        ProjectManagementService = 234000021,
        ElectronicCommunicationActionsService = 1730000002,
        RecurringTransactionService = 540000043,
        ValueMappingCommunicationService = 254000010,
        ValueMappingService = 254000008,
        ExpenseTypeService = 242000007,
        MobileAddOnSettingService = 480000003,
        ActivityRecipientListsService = 234000033,
        MobileAppService = 242000018,
        RouteStagesService = 0x128,
        RoutingDateCalculationService = 256007001,
        CostElementService = 256000006,
        InternalReconciliationsService = 0x3ec,
        IndiaSacCodeService = 254000014,
        QueryAuthGroupService = 410000341,
        UserGroupService = 231000000,
        SensitiveDataAccessService = 256000009,
        /// <summary>
        /// Last declared but not the largest. A switch over these values needs a default branch,
        /// since a cast can supply numbers that match no member.
        /// </summary>
        TransportationDocumentService = 254000017
    }
}
