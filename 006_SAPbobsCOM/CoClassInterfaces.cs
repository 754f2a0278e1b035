// Coclass interfaces of the SAPbobsCOM type library that no source file declares: each X joins
// the declared dispatch interface IX (same Guid) and, where one is built, its creatable XClass.
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// new AccountCategoriesParams() compiles to creating an AccountCategoriesParamsClass and
    /// casting it to AccountCategoriesParams.
    /// </summary>
    [ComImport, Guid("AABB98FA-CCB5-4F0D-A6B6-5684708886C9"), CoClass(typeof(AccountCategoriesParamsClass))]
    public interface AccountCategoriesParams : IAccountCategoriesParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AccountCategory() and get an AccountCategoryClass
    /// object.
    /// </summary>
    [ComImport, Guid("F656351C-32B3-4FE5-9054-221B5988B7E7"), CoClass(typeof(AccountCategoryClass))]
    public interface AccountCategory : IAccountCategory
    {
    }

    /// <summary>
    /// The body is empty, so every member comes from IAccountCategoryParams; new
    /// AccountCategoryParams() creates AccountCategoryParamsClass.
    /// </summary>
    [ComImport, Guid("797B09FC-E40A-42FA-9045-30B351D937F1"), CoClass(typeof(AccountCategoryParamsClass))]
    public interface AccountCategoryParams : IAccountCategoryParams
    {
    }

    /// <summary>
    /// Casting a COM object to AccountCategoryService queries it for this Guid; new
    /// AccountCategoryService() builds AccountCategoryServiceClass.
    /// </summary>
    [ComImport, Guid("F2353C93-5EBC-4DDC-B750-717E97F41CF2"), CoClass(typeof(AccountCategoryServiceClass))]
    public interface AccountCategoryService : IAccountCategoryService
    {
    }

    /// <summary>
    /// Callers type against AccountSegmentationCategories; new AccountSegmentationCategories()
    /// creates an AccountSegmentationCategoriesClass behind it.
    /// </summary>
    [ComImport, Guid("2608CED7-EBD1-4F95-B41C-ECDF2CE685E4"), CoClass(typeof(AccountSegmentationCategoriesClass))]
    public interface AccountSegmentationCategories : IAccountSegmentationCategories
    {
    }

    /// <summary>
    /// new AccountSegmentations() compiles to creating an AccountSegmentationsClass and casting it
    /// to AccountSegmentations.
    /// </summary>
    [ComImport, Guid("7A1600FC-7942-4604-8D55-1923FF369965"), CoClass(typeof(AccountSegmentationsClass))]
    public interface AccountSegmentations : IAccountSegmentations
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AccountsService() and get an AccountsServiceClass
    /// object.
    /// </summary>
    [ComImport, Guid("43C8A942-73F5-40BE-9675-CC8946003F0A"), CoClass(typeof(AccountsServiceClass))]
    public interface AccountsService : IAccountsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAccrualType; new AccrualType() creates
    /// AccrualTypeClass.
    /// </summary>
    [ComImport, Guid("439BEC35-EDAA-4F54-8FEF-647658D06148"), CoClass(typeof(AccrualTypeClass))]
    public interface AccrualType : IAccrualType
    {
    }

    /// <summary>
    /// Casting a COM object to AccrualTypeParams queries it for this Guid; new AccrualTypeParams()
    /// builds AccrualTypeParamsClass.
    /// </summary>
    [ComImport, Guid("70DC39C1-4019-4618-9D1F-7D227A68491F"), CoClass(typeof(AccrualTypeParamsClass))]
    public interface AccrualTypeParams : IAccrualTypeParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new AccrualTypesParams() does not compile; an instance comes only
    /// from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("046161D0-6736-48A3-A619-805A9C68F5C1")]
    public interface AccrualTypesParams : IAccrualTypesParams
    {
    }

    /// <summary>
    /// Without a CoClass, ActivitiesParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("8289DE12-A145-459F-90F2-69A907294981")]
    public interface ActivitiesParams : IActivitiesParams
    {
    }

    /// <summary>
    /// Activity can be cast to but not created: it names no CoClass, and its members come from
    /// IActivity.
    /// </summary>
    [ComImport, Guid("EE825513-A21F-467A-AAC5-931A7939C954")]
    public interface Activity : IActivity
    {
    }

    /// <summary>
    /// No CoClass is given, so new ActivityCheckIn() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("D2746C3A-D6B4-49A3-9716-B2A3B4398110")]
    public interface ActivityCheckIn : IActivityCheckIn
    {
    }

    /// <summary>
    /// new ActivityInstanceParams() compiles to creating an ActivityInstanceParamsClass and casting
    /// it to ActivityInstanceParams.
    /// </summary>
    [ComImport, Guid("CF05D1A7-0FD4-4800-9643-E9631CDE2D49"), CoClass(typeof(ActivityInstanceParamsClass))]
    public interface ActivityInstanceParams : IActivityInstanceParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ActivityInstancesListParams() and get an
    /// ActivityInstancesListParamsClass object.
    /// </summary>
    [ComImport, Guid("14BE1C8C-20CA-4E53-A55C-097AB57740B8"), CoClass(typeof(ActivityInstancesListParamsClass))]
    public interface ActivityInstancesListParams : IActivityInstancesListParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IActivityInstancesParams; new
    /// ActivityInstancesParams() creates ActivityInstancesParamsClass.
    /// </summary>
    [ComImport, Guid("681D8515-EF90-42C7-9463-3CE0B14E72C5"), CoClass(typeof(ActivityInstancesParamsClass))]
    public interface ActivityInstancesParams : IActivityInstancesParams
    {
    }

    /// <summary>
    /// Casting a COM object to ActivityLocations queries it for this Guid; new ActivityLocations()
    /// builds ActivityLocationsClass.
    /// </summary>
    [ComImport, Guid("0383EE76-4325-42FE-8164-91C2E8FDE242"), CoClass(typeof(ActivityLocationsClass))]
    public interface ActivityLocations : IActivityLocations
    {
    }

    /// <summary>
    /// Callers type against ActivityParams; new ActivityParams() creates an ActivityParamsClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("E7F10DDC-8DAE-4B03-990C-3FA513E0FC9A"), CoClass(typeof(ActivityParamsClass))]
    public interface ActivityParams : IActivityParams
    {
    }

    /// <summary>
    /// new ActivityRecipient() compiles to creating an ActivityRecipientClass and casting it to
    /// ActivityRecipient.
    /// </summary>
    [ComImport, Guid("73D4A725-7F89-4492-874F-D5FE728F6672"), CoClass(typeof(ActivityRecipientClass))]
    public interface ActivityRecipient : IActivityRecipient
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ActivityRecipientCollection() and get an
    /// ActivityRecipientCollectionClass object.
    /// </summary>
    [ComImport, Guid("48216B43-8A7D-4D15-B403-6BBE759EA3E0"), CoClass(typeof(ActivityRecipientCollectionClass))]
    public interface ActivityRecipientCollection : IActivityRecipientCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IActivityRecipientList; new ActivityRecipientList()
    /// creates ActivityRecipientListClass.
    /// </summary>
    [ComImport, Guid("8FE73634-D430-4BC4-8F98-323B67587C1E"), CoClass(typeof(ActivityRecipientListClass))]
    public interface ActivityRecipientList : IActivityRecipientList
    {
    }

    /// <summary>
    /// Casting a COM object to ActivityRecipientListParams queries it for this Guid; new
    /// ActivityRecipientListParams() builds ActivityRecipientListParamsClass.
    /// </summary>
    [ComImport, Guid("BC26BA84-69A4-4212-8DA9-897B58955AF8"), CoClass(typeof(ActivityRecipientListParamsClass))]
    public interface ActivityRecipientListParams : IActivityRecipientListParams
    {
    }

    /// <summary>
    /// Callers type against ActivityRecipientListParamsCollection; new
    /// ActivityRecipientListParamsCollection() creates an
    /// ActivityRecipientListParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("F888B8B4-00F5-4A18-B370-2F850CE94A29"), CoClass(typeof(ActivityRecipientListParamsCollectionClass))]
    public interface ActivityRecipientListParamsCollection : IActivityRecipientListParamsCollection
    {
    }

    /// <summary>
    /// new ActivityRecipientListsService() compiles to creating an
    /// ActivityRecipientListsServiceClass and casting it to ActivityRecipientListsService.
    /// </summary>
    [ComImport, Guid("F48315A7-9FF1-44FD-91E4-B2A22DFE30E2"), CoClass(typeof(ActivityRecipientListsServiceClass))]
    public interface ActivityRecipientListsService : IActivityRecipientListsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ActivityStatus() and get an ActivityStatusClass
    /// object.
    /// </summary>
    [ComImport, Guid("E985FCDC-43E0-47C4-821D-7F60D4BC9009"), CoClass(typeof(ActivityStatusClass))]
    public interface ActivityStatus : IActivityStatus
    {
    }

    /// <summary>
    /// The body is empty, so members come from IActivityTypes; new ActivityTypes() creates
    /// ActivityTypesClass.
    /// </summary>
    [ComImport, Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0"), CoClass(typeof(ActivityTypesClass))]
    public interface ActivityTypes : IActivityTypes
    {
    }

    /// <summary>
    /// Casting a COM object to AdditionalExpenses queries it for this Guid; new
    /// AdditionalExpenses() builds AdditionalExpensesClass.
    /// </summary>
    [ComImport, Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC"), CoClass(typeof(AdditionalExpensesClass))]
    public interface AdditionalExpenses : IAdditionalExpenses
    {
    }

    /// <summary>
    /// Callers type against AdminInfo; new AdminInfo() creates an AdminInfoClass behind it.
    /// </summary>
    [ComImport, Guid("4583DECC-E80D-46AE-B3C0-308FC33C58E9"), CoClass(typeof(AdminInfoClass))]
    public interface AdminInfo : IAdminInfo
    {
    }

    /// <summary>
    /// new AdvancedGLAccountParams() compiles to creating an AdvancedGLAccountParamsClass and
    /// casting it to AdvancedGLAccountParams.
    /// </summary>
    [ComImport, Guid("6936CA85-055F-41F6-A156-088D6FE465AC"), CoClass(typeof(AdvancedGLAccountParamsClass))]
    public interface AdvancedGLAccountParams : IAdvancedGLAccountParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AdvancedGLAccountReturnParams() and get an
    /// AdvancedGLAccountReturnParamsClass object.
    /// </summary>
    [ComImport, Guid("0062095A-6193-477A-8C18-62CF39A2587C"), CoClass(typeof(AdvancedGLAccountReturnParamsClass))]
    public interface AdvancedGLAccountReturnParams : IAdvancedGLAccountReturnParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAlertManagement; new AlertManagement() creates
    /// AlertManagementClass.
    /// </summary>
    [ComImport, Guid("9E52D02D-16FC-4E2C-87FC-CD070F5D646A"), CoClass(typeof(AlertManagementClass))]
    public interface AlertManagement : IAlertManagement
    {
    }

    /// <summary>
    /// Casting a COM object to AlertManagementDocument queries it for this Guid; new
    /// AlertManagementDocument() builds AlertManagementDocumentClass.
    /// </summary>
    [ComImport, Guid("0A8DACEE-9586-4CCD-86E1-4BA2D6C02EC2"), CoClass(typeof(AlertManagementDocumentClass))]
    public interface AlertManagementDocument : IAlertManagementDocument
    {
    }

    /// <summary>
    /// Callers type against AlertManagementDocuments; new AlertManagementDocuments() creates an
    /// AlertManagementDocumentsClass behind it.
    /// </summary>
    [ComImport, Guid("A6E70E75-647C-48BF-A642-84841BD85B2C"), CoClass(typeof(AlertManagementDocumentsClass))]
    public interface AlertManagementDocuments : IAlertManagementDocuments
    {
    }

    /// <summary>
    /// new AlertManagementParams() compiles to creating an AlertManagementParamsClass and casting
    /// it to AlertManagementParams.
    /// </summary>
    [ComImport, Guid("CC51470B-7859-4DC8-B636-E3856A52C02D"), CoClass(typeof(AlertManagementParamsClass))]
    public interface AlertManagementParams : IAlertManagementParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AlertManagementParamsCollection() and get an
    /// AlertManagementParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("341FC52D-5088-4DE4-8308-7085F8D950A1"), CoClass(typeof(AlertManagementParamsCollectionClass))]
    public interface AlertManagementParamsCollection : IAlertManagementParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAlertManagementRecipient; new
    /// AlertManagementRecipient() creates AlertManagementRecipientClass.
    /// </summary>
    [ComImport, Guid("B93946BC-D44E-4D81-8071-B56EF0830B51"), CoClass(typeof(AlertManagementRecipientClass))]
    public interface AlertManagementRecipient : IAlertManagementRecipient
    {
    }

    /// <summary>
    /// No CoClass is given, so new AlternativeItem() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("7A83E2DD-0AF9-4C69-9076-A6CF2A414B30")]
    public interface AlternativeItem : IAlternativeItem
    {
    }

    /// <summary>
    /// Without a CoClass, ApprovalRequest cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("92196C1E-B89A-4F4E-8E37-A1F2FAC71C5C")]
    public interface ApprovalRequest : IApprovalRequest
    {
    }

    /// <summary>
    /// ApprovalRequestDecision can be cast to but not created: it names no CoClass, and its members
    /// come from IApprovalRequestDecision.
    /// </summary>
    [ComImport, Guid("FB002972-8E0A-4819-AC30-B955B37C4772")]
    public interface ApprovalRequestDecision : IApprovalRequestDecision
    {
    }

    /// <summary>
    /// No CoClass is given, so new ApprovalRequestLine() does not compile; obtain one by casting a
    /// COM object.
    /// </summary>
    [ComImport, Guid("6228C442-C4B7-4841-9275-54B459F42BCB")]
    public interface ApprovalRequestLine : IApprovalRequestLine
    {
    }

    /// <summary>
    /// new ApprovalRequestLines() compiles to creating an ApprovalRequestLinesClass and casting it
    /// to ApprovalRequestLines.
    /// </summary>
    [ComImport, Guid("100612B7-46C2-4489-A406-504575577467"), CoClass(typeof(ApprovalRequestLinesClass))]
    public interface ApprovalRequestLines : IApprovalRequestLines
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ApprovalRequestParams() and get an
    /// ApprovalRequestParamsClass object.
    /// </summary>
    [ComImport, Guid("D12CB06B-CC0F-4C90-AB23-966C158B2DC2"), CoClass(typeof(ApprovalRequestParamsClass))]
    public interface ApprovalRequestParams : IApprovalRequestParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IApprovalRequestsParams; new
    /// ApprovalRequestsParams() creates ApprovalRequestsParamsClass.
    /// </summary>
    [ComImport, Guid("D14EF57C-1B15-49DB-9BFE-C9238CEF1BF9"), CoClass(typeof(ApprovalRequestsParamsClass))]
    public interface ApprovalRequestsParams : IApprovalRequestsParams
    {
    }

    /// <summary>
    /// Casting a COM object to ApprovalRequestsService queries it for this Guid; new
    /// ApprovalRequestsService() builds ApprovalRequestsServiceClass.
    /// </summary>
    [ComImport, Guid("285E7F1A-1AB7-45F3-9A0A-2B1AD538954B"), CoClass(typeof(ApprovalRequestsServiceClass))]
    public interface ApprovalRequestsService : IApprovalRequestsService
    {
    }

    /// <summary>
    /// Callers type against ApprovalStage; new ApprovalStage() creates an ApprovalStageClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("67D827C6-26FA-43AD-84B9-38F2C233BEB8"), CoClass(typeof(ApprovalStageClass))]
    public interface ApprovalStage : IApprovalStage
    {
    }

    /// <summary>
    /// new ApprovalStageApprover() compiles to creating an ApprovalStageApproverClass and casting
    /// it to ApprovalStageApprover.
    /// </summary>
    [ComImport, Guid("2F41209B-9C6D-4FC7-B6A2-B00F38C48C90"), CoClass(typeof(ApprovalStageApproverClass))]
    public interface ApprovalStageApprover : IApprovalStageApprover
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ApprovalStageApprovers() and get an
    /// ApprovalStageApproversClass object.
    /// </summary>
    [ComImport, Guid("D154A6C0-19F8-46CE-B66D-FFC856FC0310"), CoClass(typeof(ApprovalStageApproversClass))]
    public interface ApprovalStageApprovers : IApprovalStageApprovers
    {
    }

    /// <summary>
    /// The body is empty, so members come from IApprovalStageParams; new ApprovalStageParams()
    /// creates ApprovalStageParamsClass.
    /// </summary>
    [ComImport, Guid("32C99937-0DD9-4E8F-90C3-AB2CB3CB1BA6"), CoClass(typeof(ApprovalStageParamsClass))]
    public interface ApprovalStageParams : IApprovalStageParams
    {
    }

    /// <summary>
    /// Casting a COM object to ApprovalStages queries it for this Guid; new ApprovalStages() builds
    /// ApprovalStagesClass.
    /// </summary>
    [ComImport, Guid("7590979F-CE5F-480B-AEA5-2B83A04BE64B"), CoClass(typeof(ApprovalStagesClass))]
    public interface ApprovalStages : IApprovalStages
    {
    }

    /// <summary>
    /// Callers type against ApprovalStagesParams; new ApprovalStagesParams() creates an
    /// ApprovalStagesParamsClass behind it.
    /// </summary>
    [ComImport, Guid("03664F1A-4FCF-401A-84E1-934D1F101EA4"), CoClass(typeof(ApprovalStagesParamsClass))]
    public interface ApprovalStagesParams : IApprovalStagesParams
    {
    }

    /// <summary>
    /// new ApprovalStagesService() compiles to creating an ApprovalStagesServiceClass and casting
    /// it to ApprovalStagesService.
    /// </summary>
    [ComImport, Guid("DA0391B0-6748-4F2D-8FEC-A077DE54FED8"), CoClass(typeof(ApprovalStagesServiceClass))]
    public interface ApprovalStagesService : IApprovalStagesService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ApprovalTemplate() and get an
    /// ApprovalTemplateClass object.
    /// </summary>
    [ComImport, Guid("82C83910-6247-4BFB-AAE2-C9AD27B1947D"), CoClass(typeof(ApprovalTemplateClass))]
    public interface ApprovalTemplate : IApprovalTemplate
    {
    }

    /// <summary>
    /// The body is empty, so members come from IApprovalTemplateDocument; new
    /// ApprovalTemplateDocument() creates ApprovalTemplateDocumentClass.
    /// </summary>
    [ComImport, Guid("81BEC420-E567-4353-95BA-71F26FD54BCD"), CoClass(typeof(ApprovalTemplateDocumentClass))]
    public interface ApprovalTemplateDocument : IApprovalTemplateDocument
    {
    }

    /// <summary>
    /// Casting a COM object to ApprovalTemplateDocuments queries it for this Guid; new
    /// ApprovalTemplateDocuments() builds ApprovalTemplateDocumentsClass.
    /// </summary>
    [ComImport, Guid("216D15B1-8639-435F-8C85-4967488AD161"), CoClass(typeof(ApprovalTemplateDocumentsClass))]
    public interface ApprovalTemplateDocuments : IApprovalTemplateDocuments
    {
    }

    /// <summary>
    /// Callers type against AssetDocument; new AssetDocument() creates an AssetDocumentClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("F2664C1A-04AB-48C4-ACB7-F7E8D778EC4F"), CoClass(typeof(AssetDocumentClass))]
    public interface AssetDocument : IAssetDocument
    {
    }

    /// <summary>
    /// new AssetDocumentAreaJournal() compiles to creating an AssetDocumentAreaJournalClass and
    /// casting it to AssetDocumentAreaJournal.
    /// </summary>
    [ComImport, Guid("75DE4DB3-1A46-4F24-B080-AB62008B8A2B"), CoClass(typeof(AssetDocumentAreaJournalClass))]
    public interface AssetDocumentAreaJournal : IAssetDocumentAreaJournal
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AssetDocumentAreaJournalCollection() and get an
    /// AssetDocumentAreaJournalCollectionClass object.
    /// </summary>
    [ComImport, Guid("3846CF09-67B2-4563-9CEF-F12929B0CE9F"), CoClass(typeof(AssetDocumentAreaJournalCollectionClass))]
    public interface AssetDocumentAreaJournalCollection : IAssetDocumentAreaJournalCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAssetDocumentLine; new AssetDocumentLine() creates
    /// AssetDocumentLineClass.
    /// </summary>
    [ComImport, Guid("6EA11383-8BE2-4CBC-9E3F-C3B6E7AE12A6"), CoClass(typeof(AssetDocumentLineClass))]
    public interface AssetDocumentLine : IAssetDocumentLine
    {
    }

    /// <summary>
    /// Casting a COM object to AssetDocumentLineCollection queries it for this Guid; new
    /// AssetDocumentLineCollection() builds AssetDocumentLineCollectionClass.
    /// </summary>
    [ComImport, Guid("138E33D4-FED1-4845-815A-21BC4A848943"), CoClass(typeof(AssetDocumentLineCollectionClass))]
    public interface AssetDocumentLineCollection : IAssetDocumentLineCollection
    {
    }

    /// <summary>
    /// Callers type against AssetDocumentParams; new AssetDocumentParams() creates an
    /// AssetDocumentParamsClass behind it.
    /// </summary>
    [ComImport, Guid("0ABDBEF0-51EB-4BB4-936A-D965161BD1AA"), CoClass(typeof(AssetDocumentParamsClass))]
    public interface AssetDocumentParams : IAssetDocumentParams
    {
    }

    /// <summary>
    /// new AssetDocumentParamsCollection() compiles to creating an
    /// AssetDocumentParamsCollectionClass and casting it to AssetDocumentParamsCollection.
    /// </summary>
    [ComImport, Guid("11A075DC-FC22-4DEA-B0D7-8FF1B1A82B0D"), CoClass(typeof(AssetDocumentParamsCollectionClass))]
    public interface AssetDocumentParamsCollection : IAssetDocumentParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AssetDocumentService() and get an
    /// AssetDocumentServiceClass object.
    /// </summary>
    [ComImport, Guid("14CD082F-F8D5-4125-B0EE-7C6C32FBD8A0"), CoClass(typeof(AssetDocumentServiceClass))]
    public interface AssetDocumentService : IAssetDocumentService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAssetGroup; new AssetGroup() creates
    /// AssetGroupClass.
    /// </summary>
    [ComImport, Guid("1A5FF409-496A-4401-807A-27056503229D"), CoClass(typeof(AssetGroupClass))]
    public interface AssetGroup : IAssetGroup
    {
    }

    /// <summary>
    /// Casting a COM object to AssetGroupParams queries it for this Guid; new AssetGroupParams()
    /// builds AssetGroupParamsClass.
    /// </summary>
    [ComImport, Guid("B019372A-CD62-4313-A72D-39E7EDA08667"), CoClass(typeof(AssetGroupParamsClass))]
    public interface AssetGroupParams : IAssetGroupParams
    {
    }

    /// <summary>
    /// Callers type against AssetGroupParamsCollection; new AssetGroupParamsCollection() creates an
    /// AssetGroupParamsCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("D38AD10A-B0F4-4549-97FF-4CA3013A11DF"), CoClass(typeof(AssetGroupParamsCollectionClass))]
    public interface AssetGroupParamsCollection : IAssetGroupParamsCollection
    {
    }

    /// <summary>
    /// new AssetGroupsService() compiles to creating an AssetGroupsServiceClass and casting it to
    /// AssetGroupsService.
    /// </summary>
    [ComImport, Guid("69D5AFAC-19E1-4BBE-A851-66108EF4DAC6"), CoClass(typeof(AssetGroupsServiceClass))]
    public interface AssetGroupsService : IAssetGroupsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Attachments() and get an AttachmentsClass object.
    /// </summary>
    [ComImport, Guid("B728546D-EA5F-4122-9FE0-759C89BF95D0"), CoClass(typeof(AttachmentsClass))]
    public interface Attachments : IAttachments
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAttachments2; new Attachments2() creates
    /// Attachments2Class, a separate type from Attachments.
    /// </summary>
    [ComImport, Guid("EE480268-BD9E-4DD2-8BA2-BBB3C9665448"), CoClass(typeof(Attachments2Class))]
    public interface Attachments2 : IAttachments2
    {
    }

    /// <summary>
    /// Casting a COM object to Attachments2_Lines queries it for this Guid; new
    /// Attachments2_Lines() builds Attachments2_LinesClass.
    /// </summary>
    [ComImport, Guid("F9D49CC8-76E7-4387-AA71-ED03A361F510"), CoClass(typeof(Attachments2_LinesClass))]
    public interface Attachments2_Lines : IAttachments2_Lines
    {
    }

    /// <summary>
    /// Callers type against AttributeGroup; new AttributeGroup() creates an AttributeGroupClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("3AE2E572-09A7-4177-BBCC-A9ADEA3EC1DD"), CoClass(typeof(AttributeGroupClass))]
    public interface AttributeGroup : IAttributeGroup
    {
    }

    /// <summary>
    /// new AttributeGroupCollection() compiles to creating an AttributeGroupCollectionClass and
    /// casting it to AttributeGroupCollection.
    /// </summary>
    [ComImport, Guid("82EFE968-F222-496B-ACBD-C41B2E3BC7F6"), CoClass(typeof(AttributeGroupCollectionClass))]
    public interface AttributeGroupCollection : IAttributeGroupCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new AttributeGroupLine() and get an
    /// AttributeGroupLineClass object.
    /// </summary>
    [ComImport, Guid("C2DB87BC-654F-4E19-AF49-DDAAFE9DB167"), CoClass(typeof(AttributeGroupLineClass))]
    public interface AttributeGroupLine : IAttributeGroupLine
    {
    }

    /// <summary>
    /// The body is empty, so members come from IAttributeGroupParams; new AttributeGroupParams()
    /// creates AttributeGroupParamsClass.
    /// </summary>
    [ComImport, Guid("B5AB0CC8-04BF-4FB5-B985-6BD43CF7B54C"), CoClass(typeof(AttributeGroupParamsClass))]
    public interface AttributeGroupParams : IAttributeGroupParams
    {
    }

    /// <summary>
    /// Casting a COM object to AttributeGroupParamsCollection queries it for this Guid; new
    /// AttributeGroupParamsCollection() builds AttributeGroupParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("E3A8495A-0EDA-4687-A068-B2A783301CCB"), CoClass(typeof(AttributeGroupParamsCollectionClass))]
    public interface AttributeGroupParamsCollection : IAttributeGroupParamsCollection
    {
    }

    /// <summary>
    /// Callers type against AttributeGroupsService; new AttributeGroupsService() creates an
    /// AttributeGroupsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("88BDBE90-95C2-4FBA-8FD9-C2710F2FB7E2"), CoClass(typeof(AttributeGroupsServiceClass))]
    public interface AttributeGroupsService : IAttributeGroupsService
    {
    }

    /// <summary>
    /// new BOEDocumentType() compiles to creating a BOEDocumentTypeClass and casting it to
    /// BOEDocumentType.
    /// </summary>
    [ComImport, Guid("746B0E89-0625-4B20-BD67-029DB26D074D"), CoClass(typeof(BOEDocumentTypeClass))]
    public interface BOEDocumentType : IBOEDocumentType
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BOEDocumentTypeParams() and get a
    /// BOEDocumentTypeParamsClass object.
    /// </summary>
    [ComImport, Guid("7B45A310-CED5-4D41-9A54-BED0F11B6950"), CoClass(typeof(BOEDocumentTypeParamsClass))]
    public interface BOEDocumentTypeParams : IBOEDocumentTypeParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBOEDocumentTypes; new BOEDocumentTypes() creates
    /// BOEDocumentTypesClass.
    /// </summary>
    [ComImport, Guid("3BCB6516-86EB-4170-91BD-7EE4E52D6172"), CoClass(typeof(BOEDocumentTypesClass))]
    public interface BOEDocumentTypes : IBOEDocumentTypes
    {
    }

    /// <summary>
    /// Casting a COM object to BOEDocumentTypesParams queries it for this Guid; new
    /// BOEDocumentTypesParams() builds BOEDocumentTypesParamsClass.
    /// </summary>
    [ComImport, Guid("B25EF557-1E57-4CA8-BDD3-B2AF96815278"), CoClass(typeof(BOEDocumentTypesParamsClass))]
    public interface BOEDocumentTypesParams : IBOEDocumentTypesParams
    {
    }

    /// <summary>
    /// Callers type against BOEDocumentTypesService; new BOEDocumentTypesService() creates a
    /// BOEDocumentTypesServiceClass behind it.
    /// </summary>
    [ComImport, Guid("13792BEB-6BDC-46EC-A35F-F98DF2B98CD6"), CoClass(typeof(BOEDocumentTypesServiceClass))]
    public interface BOEDocumentTypesService : IBOEDocumentTypesService
    {
    }

    /// <summary>
    /// new BOEInstruction() compiles to creating a BOEInstructionClass and casting it to
    /// BOEInstruction.
    /// </summary>
    [ComImport, Guid("70443238-FECE-4E0B-8900-9C5D06C4E71C"), CoClass(typeof(BOEInstructionClass))]
    public interface BOEInstruction : IBOEInstruction
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BOEInstructionParams() and get a
    /// BOEInstructionParamsClass object.
    /// </summary>
    [ComImport, Guid("F6B86D1A-4FD8-434C-B0B4-9E6B9FB54BFC"), CoClass(typeof(BOEInstructionParamsClass))]
    public interface BOEInstructionParams : IBOEInstructionParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBOEInstructions; new BOEInstructions() creates
    /// BOEInstructionsClass.
    /// </summary>
    [ComImport, Guid("4B03F542-E836-450B-89AC-04E7609E6B35"), CoClass(typeof(BOEInstructionsClass))]
    public interface BOEInstructions : IBOEInstructions
    {
    }

    /// <summary>
    /// Casting a COM object to BOEInstructionsParams queries it for this Guid; new
    /// BOEInstructionsParams() builds BOEInstructionsParamsClass.
    /// </summary>
    [ComImport, Guid("910426DC-C7C4-4EBC-8FB3-97BC2805C81D"), CoClass(typeof(BOEInstructionsParamsClass))]
    public interface BOEInstructionsParams : IBOEInstructionsParams
    {
    }

    /// <summary>
    /// Callers type against BOEInstructionsService; new BOEInstructionsService() creates a
    /// BOEInstructionsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("E962CD81-105C-4E61-91B8-A86AFE748209"), CoClass(typeof(BOEInstructionsServiceClass))]
    public interface BOEInstructionsService : IBOEInstructionsService
    {
    }

    /// <summary>
    /// new BOELine() compiles to creating a BOELineClass and casting it to BOELine.
    /// </summary>
    [ComImport, Guid("C9E6FA58-C5B3-469C-9F0C-45C63F3B057C"), CoClass(typeof(BOELineClass))]
    public interface BOELine : IBOELine
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BOELineParams() and get a BOELineParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("225FB23A-8178-4A0B-A9F4-88D1F33278DC"), CoClass(typeof(BOELineParamsClass))]
    public interface BOELineParams : IBOELineParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBOELines; new BOELines() creates BOELinesClass.
    /// </summary>
    [ComImport, Guid("87ED882F-80FA-487D-8DA1-058E42B6BFA8"), CoClass(typeof(BOELinesClass))]
    public interface BOELines : IBOELines
    {
    }

    /// <summary>
    /// Casting a COM object to BOELinesParams queries it for this Guid; new BOELinesParams() builds
    /// BOELinesParamsClass.
    /// </summary>
    [ComImport, Guid("0DAE1D7B-419B-4573-9315-8094285CD00A"), CoClass(typeof(BOELinesParamsClass))]
    public interface BOELinesParams : IBOELinesParams
    {
    }

    /// <summary>
    /// Callers type against BOELinesService; new BOELinesService() creates a BOELinesServiceClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("83E2FD00-E8D3-40D0-91E7-59166A6309DC"), CoClass(typeof(BOELinesServiceClass))]
    public interface BOELinesService : IBOELinesService
    {
    }

    /// <summary>
    /// new BOEPortfolio() compiles to creating a BOEPortfolioClass and casting it to BOEPortfolio.
    /// </summary>
    [ComImport, Guid("EA561B2E-AEF0-4CFB-A2F4-4C450C33ADBE"), CoClass(typeof(BOEPortfolioClass))]
    public interface BOEPortfolio : IBOEPortfolio
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BOEPortfolioParams() and get a
    /// BOEPortfolioParamsClass object.
    /// </summary>
    [ComImport, Guid("7E0EA2EC-9661-427C-B8EB-0C818F908F67"), CoClass(typeof(BOEPortfolioParamsClass))]
    public interface BOEPortfolioParams : IBOEPortfolioParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBOEPortfolios; new BOEPortfolios() creates
    /// BOEPortfoliosClass.
    /// </summary>
    [ComImport, Guid("881C8CF2-FDB4-43ED-866F-4F6A4827E02C"), CoClass(typeof(BOEPortfoliosClass))]
    public interface BOEPortfolios : IBOEPortfolios
    {
    }

    /// <summary>
    /// Casting a COM object to BOEPortfoliosParams queries it for this Guid; new
    /// BOEPortfoliosParams() builds BOEPortfoliosParamsClass.
    /// </summary>
    [ComImport, Guid("C44BDF5B-E877-4183-AC97-76D9E4921BB3"), CoClass(typeof(BOEPortfoliosParamsClass))]
    public interface BOEPortfoliosParams : IBOEPortfoliosParams
    {
    }

    /// <summary>
    /// Callers type against BOEPortfoliosService; new BOEPortfoliosService() creates a
    /// BOEPortfoliosServiceClass behind it.
    /// </summary>
    [ComImport, Guid("6EA82155-C282-4F2D-90C4-BF6F95269228"), CoClass(typeof(BOEPortfoliosServiceClass))]
    public interface BOEPortfoliosService : IBOEPortfoliosService
    {
    }

    /// <summary>
    /// new BPAccountReceivablePayble() compiles to creating a BPAccountReceivablePaybleClass and
    /// casting it to BPAccountReceivablePayble.
    /// </summary>
    [ComImport, Guid("4162242D-4217-47FA-BDFF-5070B6D03F30"), CoClass(typeof(BPAccountReceivablePaybleClass))]
    public interface BPAccountReceivablePayble : IBPAccountReceivablePayble
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BPAddresses() and get a BPAddressesClass object.
    /// </summary>
    [ComImport, Guid("02F225DD-827F-4065-BC4A-14D5F4136D28"), CoClass(typeof(BPAddressesClass))]
    public interface BPAddresses : IBPAddresses
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBPBankAccounts; new BPBankAccounts() creates
    /// BPBankAccountsClass.
    /// </summary>
    [ComImport, Guid("472B7A32-EB83-4D3A-9908-699D5C8DC33B"), CoClass(typeof(BPBankAccountsClass))]
    public interface BPBankAccounts : IBPBankAccounts
    {
    }

    /// <summary>
    /// Casting a COM object to BPBlockSendingMarketingContents queries it for this Guid; new
    /// BPBlockSendingMarketingContents() builds BPBlockSendingMarketingContentsClass.
    /// </summary>
    [ComImport, Guid("D80D8D94-2516-4120-9E79-A2EE4BFF4ADC"), CoClass(typeof(BPBlockSendingMarketingContentsClass))]
    public interface BPBlockSendingMarketingContents : IBPBlockSendingMarketingContents
    {
    }

    /// <summary>
    /// Callers type against BPBranchAssignment; new BPBranchAssignment() creates a
    /// BPBranchAssignmentClass behind it.
    /// </summary>
    [ComImport, Guid("C65DEE24-288A-43E4-9F93-93F384B157BB"), CoClass(typeof(BPBranchAssignmentClass))]
    public interface BPBranchAssignment : IBPBranchAssignment
    {
    }

    /// <summary>
    /// new BPCode() compiles to creating a BPCodeClass and casting it to BPCode.
    /// </summary>
    [ComImport, Guid("259FA540-F962-4A5D-9BF5-E9772AF43A31"), CoClass(typeof(BPCodeClass))]
    public interface BPCode : IBPCode
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BPCodes() and get a BPCodesClass object.
    /// </summary>
    [ComImport, Guid("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3"), CoClass(typeof(BPCodesClass))]
    public interface BPCodes : IBPCodes
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBPFiscalRegistryID; new BPFiscalRegistryID()
    /// creates BPFiscalRegistryIDClass.
    /// </summary>
    [ComImport, Guid("2C35D508-856B-43E0-A1A5-EC6BCA16E62A"), CoClass(typeof(BPFiscalRegistryIDClass))]
    public interface BPFiscalRegistryID : IBPFiscalRegistryID
    {
    }

    /// <summary>
    /// Casting a COM object to BPFiscalTaxID queries it for this Guid; new BPFiscalTaxID() builds
    /// BPFiscalTaxIDClass.
    /// </summary>
    [ComImport, Guid("CC58BE3C-E272-40FC-97E5-3217A2C32FFE"), CoClass(typeof(BPFiscalTaxIDClass))]
    public interface BPFiscalTaxID : IBPFiscalTaxID
    {
    }

    /// <summary>
    /// Callers type against BPPaymentDates; new BPPaymentDates() creates a BPPaymentDatesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124"), CoClass(typeof(BPPaymentDatesClass))]
    public interface BPPaymentDates : IBPPaymentDates
    {
    }

    /// <summary>
    /// new BPPaymentMethods() compiles to creating a BPPaymentMethodsClass and casting it to
    /// BPPaymentMethods.
    /// </summary>
    [ComImport, Guid("7D947F60-6017-44AA-AEAC-9721FF263D5E"), CoClass(typeof(BPPaymentMethodsClass))]
    public interface BPPaymentMethods : IBPPaymentMethods
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BPPriorities() and get a BPPrioritiesClass object.
    /// </summary>
    [ComImport, Guid("36EA48A3-B828-45D8-B5E2-AE3584E54AE3"), CoClass(typeof(BPPrioritiesClass))]
    public interface BPPriorities : IBPPriorities
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBPWithholdingTax; new BPWithholdingTax() creates
    /// BPWithholdingTaxClass.
    /// </summary>
    [ComImport, Guid("D9A67DC0-2B5F-4540-AA79-5A7750C3AF77"), CoClass(typeof(BPWithholdingTaxClass))]
    public interface BPWithholdingTax : IBPWithholdingTax
    {
    }

    /// <summary>
    /// Casting a COM object to BankChargesAllocationCode queries it for this Guid; new
    /// BankChargesAllocationCode() builds BankChargesAllocationCodeClass.
    /// </summary>
    [ComImport, Guid("95968C8C-6866-4B59-BB03-E08A96684591"), CoClass(typeof(BankChargesAllocationCodeClass))]
    public interface BankChargesAllocationCode : IBankChargesAllocationCode
    {
    }

    /// <summary>
    /// Callers type against BankChargesAllocationCodeParams; new BankChargesAllocationCodeParams()
    /// creates a BankChargesAllocationCodeParamsClass behind it.
    /// </summary>
    [ComImport, Guid("53062C45-E05A-4717-909C-3C3073E10DDD"), CoClass(typeof(BankChargesAllocationCodeParamsClass))]
    public interface BankChargesAllocationCodeParams : IBankChargesAllocationCodeParams
    {
    }

    /// <summary>
    /// new BankChargesAllocationCodesParams() compiles to creating a
    /// BankChargesAllocationCodesParamsClass and casting it to BankChargesAllocationCodesParams.
    /// </summary>
    [ComImport, Guid("46BCE59C-FCA9-4AC3-8A3D-07090C41E5F2"), CoClass(typeof(BankChargesAllocationCodesParamsClass))]
    public interface BankChargesAllocationCodesParams : IBankChargesAllocationCodesParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BankChargesAllocationCodesService() and get a
    /// BankChargesAllocationCodesServiceClass object.
    /// </summary>
    [ComImport, Guid("E73F2CD8-14C2-4BDD-AEB2-7D7DCFF21571"), CoClass(typeof(BankChargesAllocationCodesServiceClass))]
    public interface BankChargesAllocationCodesService : IBankChargesAllocationCodesService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBankPages; new BankPages() creates BankPagesClass.
    /// </summary>
    [ComImport, Guid("5BB202A1-E560-4E34-ACB3-2ECA52FFB274"), CoClass(typeof(BankPagesClass))]
    public interface BankPages : IBankPages
    {
    }

    /// <summary>
    /// Casting a COM object to BankStatement queries it for this Guid; new BankStatement() builds
    /// BankStatementClass.
    /// </summary>
    [ComImport, Guid("3E2080DD-AD4B-41E6-A55F-7758EBCF6922"), CoClass(typeof(BankStatementClass))]
    public interface BankStatement : IBankStatement
    {
    }

    /// <summary>
    /// Callers type against BankStatementParams; new BankStatementParams() creates a
    /// BankStatementParamsClass behind it.
    /// </summary>
    [ComImport, Guid("2B6AB89A-9C77-45B7-A2D0-17BE5AC94886"), CoClass(typeof(BankStatementParamsClass))]
    public interface BankStatementParams : IBankStatementParams
    {
    }

    /// <summary>
    /// new BankStatementRow() compiles to creating a BankStatementRowClass and casting it to
    /// BankStatementRow.
    /// </summary>
    [ComImport, Guid("2647D070-305A-43E8-89AE-B4D2C41E5168"), CoClass(typeof(BankStatementRowClass))]
    public interface BankStatementRow : IBankStatementRow
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BankStatementRows() and get a
    /// BankStatementRowsClass object.
    /// </summary>
    [ComImport, Guid("7E9C6F20-F9A1-470C-B50D-D1EA112B030A"), CoClass(typeof(BankStatementRowsClass))]
    public interface BankStatementRows : IBankStatementRows
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBankStatements; new BankStatements() creates
    /// BankStatementsClass.
    /// </summary>
    [ComImport, Guid("57803F71-402E-40E7-94A1-A479207BD227"), CoClass(typeof(BankStatementsClass))]
    public interface BankStatements : IBankStatements
    {
    }

    /// <summary>
    /// Casting a COM object to BankStatementsFilter queries it for this Guid; new
    /// BankStatementsFilter() builds BankStatementsFilterClass.
    /// </summary>
    [ComImport, Guid("9A4EDA67-F390-4901-80F3-0D85F73994B7"), CoClass(typeof(BankStatementsFilterClass))]
    public interface BankStatementsFilter : IBankStatementsFilter
    {
    }

    /// <summary>
    /// Callers type against BankStatementsImportFile; new BankStatementsImportFile() creates a
    /// BankStatementsImportFileClass behind it.
    /// </summary>
    [ComImport, Guid("7DCD3C0C-6B56-4572-8015-8E4CC744A095"), CoClass(typeof(BankStatementsImportFileClass))]
    public interface BankStatementsImportFile : IBankStatementsImportFile
    {
    }

    /// <summary>
    /// new BankStatementsParams() compiles to creating a BankStatementsParamsClass and casting it
    /// to BankStatementsParams.
    /// </summary>
    [ComImport, Guid("2C841DE4-014D-44C4-9D48-6A9B7BCD789A"), CoClass(typeof(BankStatementsParamsClass))]
    public interface BankStatementsParams : IBankStatementsParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BankStatementsService() and get a
    /// BankStatementsServiceClass object.
    /// </summary>
    [ComImport, Guid("C90D9F7D-14B6-465B-BE3B-48FABA68CF75"), CoClass(typeof(BankStatementsServiceClass))]
    public interface BankStatementsService : IBankStatementsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBanks; new Banks() creates BanksClass.
    /// </summary>
    [ComImport, Guid("7A4DE818-7DD3-4035-97F8-6696A65651BF"), CoClass(typeof(BanksClass))]
    public interface Banks : IBanks
    {
    }

    /// <summary>
    /// Casting a COM object to BarCode queries it for this Guid; new BarCode() builds BarCodeClass.
    /// </summary>
    [ComImport, Guid("AF43EB64-F886-422A-942E-9E140D3721A1"), CoClass(typeof(BarCodeClass))]
    public interface BarCode : IBarCode
    {
    }

    /// <summary>
    /// Callers type against BarCodeParams; new BarCodeParams() creates a BarCodeParamsClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A"), CoClass(typeof(BarCodeParamsClass))]
    public interface BarCodeParams : IBarCodeParams
    {
    }

    /// <summary>
    /// new BarCodeParamsCollection() compiles to creating a BarCodeParamsCollectionClass and
    /// casting it to BarCodeParamsCollection.
    /// </summary>
    [ComImport, Guid("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36"), CoClass(typeof(BarCodeParamsCollectionClass))]
    public interface BarCodeParamsCollection : IBarCodeParamsCollection
    {
    }

    /// <summary>
    /// No CoClass is given, so new BatchNumberDetail() does not compile; an instance comes only
    /// from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("A302DDF1-F725-46B9-8CC4-19E5766CEAC0")]
    public interface BatchNumberDetail : IBatchNumberDetail
    {
    }

    /// <summary>
    /// Without a CoClass, BatchNumberDetailParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
    public interface BatchNumberDetailParams : IBatchNumberDetailParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BinLocationsService() and get a
    /// BinLocationsServiceClass object.
    /// </summary>
    [ComImport, Guid("AB254146-2E41-4614-9E38-D33AD0BA3B28"), CoClass(typeof(BinLocationsServiceClass))]
    public interface BinLocationsService : IBinLocationsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBlanketAgreement; new BlanketAgreement() creates
    /// BlanketAgreementClass.
    /// </summary>
    [ComImport, Guid("14F49B88-4722-45AC-993A-AD7680142769"), CoClass(typeof(BlanketAgreementClass))]
    public interface BlanketAgreement : IBlanketAgreement
    {
    }

    /// <summary>
    /// Casting a COM object to BlanketAgreementParams queries it for this Guid; new
    /// BlanketAgreementParams() builds BlanketAgreementParamsClass.
    /// </summary>
    [ComImport, Guid("A3C28485-77EA-4396-9D1F-FAD7279A74A1"), CoClass(typeof(BlanketAgreementParamsClass))]
    public interface BlanketAgreementParams : IBlanketAgreementParams
    {
    }

    /// <summary>
    /// Callers type against BlanketAgreementsDocument; new BlanketAgreementsDocument() creates a
    /// BlanketAgreementsDocumentClass behind it.
    /// </summary>
    [ComImport, Guid("14AF3328-811A-4FE5-A55A-C17BECE10062"), CoClass(typeof(BlanketAgreementsDocumentClass))]
    public interface BlanketAgreementsDocument : IBlanketAgreementsDocument
    {
    }

    /// <summary>
    /// new BlanketAgreementsDocuments() compiles to creating a BlanketAgreementsDocumentsClass and
    /// casting it to BlanketAgreementsDocuments.
    /// </summary>
    [ComImport, Guid("EFA05C0F-B878-48E4-AA66-4E266FA5CC1A"), CoClass(typeof(BlanketAgreementsDocumentsClass))]
    public interface BlanketAgreementsDocuments : IBlanketAgreementsDocuments
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BlanketAgreementsParams() and get a
    /// BlanketAgreementsParamsClass object.
    /// </summary>
    [ComImport, Guid("C1751C9B-F39D-4401-87D9-2C0C6B2DD2D2"), CoClass(typeof(BlanketAgreementsParamsClass))]
    public interface BlanketAgreementsParams : IBlanketAgreementsParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBlanketAgreementsService; new
    /// BlanketAgreementsService() creates BlanketAgreementsServiceClass.
    /// </summary>
    [ComImport, Guid("E22659B2-7CEA-4351-96C4-80160CFAADE7"), CoClass(typeof(BlanketAgreementsServiceClass))]
    public interface BlanketAgreementsService : IBlanketAgreementsService
    {
    }

    /// <summary>
    /// Casting a COM object to BlanketAgreements_DetailsLine queries it for this Guid; new
    /// BlanketAgreements_DetailsLine() builds BlanketAgreements_DetailsLineClass.
    /// </summary>
    [ComImport, Guid("E21D5CB9-5B51-4598-8989-75A702DFC29E"), CoClass(typeof(BlanketAgreements_DetailsLineClass))]
    public interface BlanketAgreements_DetailsLine : IBlanketAgreements_DetailsLine
    {
    }

    /// <summary>
    /// Callers type against BlanketAgreements_DetailsLines; new BlanketAgreements_DetailsLines()
    /// creates a BlanketAgreements_DetailsLinesClass behind it.
    /// </summary>
    [ComImport, Guid("EB66D894-270C-4DF1-B76A-AB91ABE88D03"), CoClass(typeof(BlanketAgreements_DetailsLinesClass))]
    public interface BlanketAgreements_DetailsLines : IBlanketAgreements_DetailsLines
    {
    }

    /// <summary>
    /// new BlanketAgreements_ItemsLine() compiles to creating a BlanketAgreements_ItemsLineClass
    /// and casting it to BlanketAgreements_ItemsLine.
    /// </summary>
    [ComImport, Guid("C083AAA6-1496-4E5F-82B0-201194FD8651"), CoClass(typeof(BlanketAgreements_ItemsLineClass))]
    public interface BlanketAgreements_ItemsLine : IBlanketAgreements_ItemsLine
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BlanketAgreements_ItemsLines() and get a
    /// BlanketAgreements_ItemsLinesClass object.
    /// </summary>
    [ComImport, Guid("FECE5DF5-E254-43C1-BDD9-5C82097B9B9D"), CoClass(typeof(BlanketAgreements_ItemsLinesClass))]
    public interface BlanketAgreements_ItemsLines : IBlanketAgreements_ItemsLines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBrazilFuelIndexer; new BrazilFuelIndexer() creates
    /// BrazilFuelIndexerClass.
    /// </summary>
    [ComImport, Guid("45CD0988-1275-4D2C-BF2C-5D04CB984489"), CoClass(typeof(BrazilFuelIndexerClass))]
    public interface BrazilFuelIndexer : IBrazilFuelIndexer
    {
    }

    /// <summary>
    /// Casting a COM object to BrazilFuelIndexerParams queries it for this Guid; new
    /// BrazilFuelIndexerParams() builds BrazilFuelIndexerParamsClass.
    /// </summary>
    [ComImport, Guid("24D0CDB0-8592-4CD3-A247-9A51C55D060F"), CoClass(typeof(BrazilFuelIndexerParamsClass))]
    public interface BrazilFuelIndexerParams : IBrazilFuelIndexerParams
    {
    }

    /// <summary>
    /// Callers type against BrazilFuelIndexersParams; new BrazilFuelIndexersParams() creates a
    /// BrazilFuelIndexersParamsClass behind it.
    /// </summary>
    [ComImport, Guid("C7037B05-9DF8-47CA-8819-4D9460F03794"), CoClass(typeof(BrazilFuelIndexersParamsClass))]
    public interface BrazilFuelIndexersParams : IBrazilFuelIndexersParams
    {
    }

    /// <summary>
    /// new BrazilFuelIndexersService() compiles to creating a BrazilFuelIndexersServiceClass and
    /// casting it to BrazilFuelIndexersService.
    /// </summary>
    [ComImport, Guid("40BA4F6D-54E1-41DD-A912-C9D3A4C5EA28"), CoClass(typeof(BrazilFuelIndexersServiceClass))]
    public interface BrazilFuelIndexersService : IBrazilFuelIndexersService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BrazilMultiIndexer() and get a
    /// BrazilMultiIndexerClass object.
    /// </summary>
    [ComImport, Guid("EB892090-5B7A-48F1-849C-5F4A0048B2DA"), CoClass(typeof(BrazilMultiIndexerClass))]
    public interface BrazilMultiIndexer : IBrazilMultiIndexer
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBrazilMultiIndexerParams; new
    /// BrazilMultiIndexerParams() creates BrazilMultiIndexerParamsClass.
    /// </summary>
    [ComImport, Guid("A87B0CFB-B0A7-49E7-AF5A-2B77AA6AB227"), CoClass(typeof(BrazilMultiIndexerParamsClass))]
    public interface BrazilMultiIndexerParams : IBrazilMultiIndexerParams
    {
    }

    /// <summary>
    /// Casting a COM object to BrazilMultiIndexersParams queries it for this Guid; new
    /// BrazilMultiIndexersParams() builds BrazilMultiIndexersParamsClass.
    /// </summary>
    [ComImport, Guid("292717A3-9E69-4C34-BE56-A61A52CA8AA2"), CoClass(typeof(BrazilMultiIndexersParamsClass))]
    public interface BrazilMultiIndexersParams : IBrazilMultiIndexersParams
    {
    }

    /// <summary>
    /// Callers type against BrazilMultiIndexersService; new BrazilMultiIndexersService() creates a
    /// BrazilMultiIndexersServiceClass behind it.
    /// </summary>
    [ComImport, Guid("207685C7-0E68-4A17-AD6C-7C2635B60316"), CoClass(typeof(BrazilMultiIndexersServiceClass))]
    public interface BrazilMultiIndexersService : IBrazilMultiIndexersService
    {
    }

    /// <summary>
    /// new BrazilNumericIndexer() compiles to creating a BrazilNumericIndexerClass and casting it
    /// to BrazilNumericIndexer.
    /// </summary>
    [ComImport, Guid("69B00574-A904-4416-AC73-94E84B7882CA"), CoClass(typeof(BrazilNumericIndexerClass))]
    public interface BrazilNumericIndexer : IBrazilNumericIndexer
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BrazilNumericIndexerParams() and get a
    /// BrazilNumericIndexerParamsClass object.
    /// </summary>
    [ComImport, Guid("7CF1BCB1-7449-4C23-BDC5-72313CAF5175"), CoClass(typeof(BrazilNumericIndexerParamsClass))]
    public interface BrazilNumericIndexerParams : IBrazilNumericIndexerParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBrazilNumericIndexersParams; new
    /// BrazilNumericIndexersParams() creates BrazilNumericIndexersParamsClass.
    /// </summary>
    [ComImport, Guid("12696EFB-62EF-4BD0-9B7B-456F3999DAEF"), CoClass(typeof(BrazilNumericIndexersParamsClass))]
    public interface BrazilNumericIndexersParams : IBrazilNumericIndexersParams
    {
    }

    /// <summary>
    /// Casting a COM object to BrazilNumericIndexersService queries it for this Guid; new
    /// BrazilNumericIndexersService() builds BrazilNumericIndexersServiceClass.
    /// </summary>
    [ComImport, Guid("DA13FA15-615B-4F4D-9E61-120A803D3F32"), CoClass(typeof(BrazilNumericIndexersServiceClass))]
    public interface BrazilNumericIndexersService : IBrazilNumericIndexersService
    {
    }

    /// <summary>
    /// Callers type against BrazilStringIndexer; new BrazilStringIndexer() creates a
    /// BrazilStringIndexerClass behind it.
    /// </summary>
    [ComImport, Guid("BCE76DC7-889C-4A7A-B77F-842FC7D0684E"), CoClass(typeof(BrazilStringIndexerClass))]
    public interface BrazilStringIndexer : IBrazilStringIndexer
    {
    }

    /// <summary>
    /// new BrazilStringIndexerParams() compiles to creating a BrazilStringIndexerParamsClass and
    /// casting it to BrazilStringIndexerParams.
    /// </summary>
    [ComImport, Guid("BC757F92-D4B9-4FCC-8D29-B3FDC9D1A773"), CoClass(typeof(BrazilStringIndexerParamsClass))]
    public interface BrazilStringIndexerParams : IBrazilStringIndexerParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BrazilStringIndexersParams() and get a
    /// BrazilStringIndexersParamsClass object.
    /// </summary>
    [ComImport, Guid("F2A7926C-BDB1-4151-8FEC-5A58C2BCC600"), CoClass(typeof(BrazilStringIndexersParamsClass))]
    public interface BrazilStringIndexersParams : IBrazilStringIndexersParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBrazilStringIndexersService; new
    /// BrazilStringIndexersService() creates BrazilStringIndexersServiceClass.
    /// </summary>
    [ComImport, Guid("4735E037-68A6-474D-AEC5-F5D9BD3B09A6"), CoClass(typeof(BrazilStringIndexersServiceClass))]
    public interface BrazilStringIndexersService : IBrazilStringIndexersService
    {
    }

    /// <summary>
    /// Casting a COM object to Budget queries it for this Guid; new Budget() builds BudgetClass.
    /// </summary>
    [ComImport, Guid("C1F83FBE-3A3F-4A81-8B0B-B5485DC6ADF9"), CoClass(typeof(BudgetClass))]
    public interface Budget : IBudget
    {
    }

    /// <summary>
    /// Callers type against BudgetCostAccounting_Lines; new BudgetCostAccounting_Lines() creates a
    /// BudgetCostAccounting_LinesClass behind it.
    /// </summary>
    [ComImport, Guid("F1E88ED4-1F91-4FE5-B4EB-13B48CB46F52"), CoClass(typeof(BudgetCostAccounting_LinesClass))]
    public interface BudgetCostAccounting_Lines : IBudgetCostAccounting_Lines
    {
    }

    /// <summary>
    /// new BudgetDistribution() compiles to creating a BudgetDistributionClass and casting it to
    /// BudgetDistribution.
    /// </summary>
    [ComImport, Guid("0CFCFE82-D222-486A-9E49-0FBE58FDD534"), CoClass(typeof(BudgetDistributionClass))]
    public interface BudgetDistribution : IBudgetDistribution
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BudgetScenarios() and get a BudgetScenariosClass
    /// object.
    /// </summary>
    [ComImport, Guid("5D48514C-4B40-4C2A-9FC9-8CC2518B0F8E"), CoClass(typeof(BudgetScenariosClass))]
    public interface BudgetScenarios : IBudgetScenarios
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBudget_Lines; new Budget_Lines() creates
    /// Budget_LinesClass.
    /// </summary>
    [ComImport, Guid("D2BAB599-C7C6-4301-B925-B6BB51092A79"), CoClass(typeof(Budget_LinesClass))]
    public interface Budget_Lines : IBudget_Lines
    {
    }

    /// <summary>
    /// Casting a COM object to BusinessPlaceIENumbers queries it for this Guid; new
    /// BusinessPlaceIENumbers() builds BusinessPlaceIENumbersClass.
    /// </summary>
    [ComImport, Guid("EC280F9D-83C0-4324-9B19-18CB128A7021"), CoClass(typeof(BusinessPlaceIENumbersClass))]
    public interface BusinessPlaceIENumbers : IBusinessPlaceIENumbers
    {
    }

    /// <summary>
    /// Callers type against BusinessPlaceTributaryInfos; new BusinessPlaceTributaryInfos() creates
    /// a BusinessPlaceTributaryInfosClass behind it.
    /// </summary>
    [ComImport, Guid("C1BF990C-0774-48F2-901C-84E414D881C6"), CoClass(typeof(BusinessPlaceTributaryInfosClass))]
    public interface BusinessPlaceTributaryInfos : IBusinessPlaceTributaryInfos
    {
    }

    /// <summary>
    /// new BusinessPlaces() compiles to creating a BusinessPlacesClass and casting it to
    /// BusinessPlaces.
    /// </summary>
    [ComImport, Guid("6C92660E-0507-4C90-8DDB-1C5B61AB41AA"), CoClass(typeof(BusinessPlacesClass))]
    public interface BusinessPlaces : IBusinessPlaces
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BusinesvelraRelGroups() and get a
    /// BusinesvelraRelGroupsClass object.
    /// </summary>
    [ComImport, Guid("9147FC50-6FF2-40EC-B59B-2F9302B4A31D"), CoClass(typeof(BusinesvelraRelGroupsClass))]
    public interface BusinesvelraRelGroups : IBusinesvelraRelGroups
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBusinesvelraRelPropertiesParams; new
    /// BusinesvelraRelPropertiesParams() creates BusinesvelraRelPropertiesParamsClass.
    /// </summary>
    [ComImport, Guid("00C7246F-BD54-4E8B-8CE0-39F9C6568F68"), CoClass(typeof(BusinesvelraRelPropertiesParamsClass))]
    public interface BusinesvelraRelPropertiesParams : IBusinesvelraRelPropertiesParams
    {
    }

    /// <summary>
    /// Casting a COM object to BusinesvelraRelPropertiesService queries it for this Guid; new
    /// BusinesvelraRelPropertiesService() builds BusinesvelraRelPropertiesServiceClass.
    /// </summary>
    [ComImport, Guid("0ED256A5-4119-4245-A961-A01AD0134E4E"), CoClass(typeof(BusinesvelraRelPropertiesServiceClass))]
    public interface BusinesvelraRelPropertiesService : IBusinesvelraRelPropertiesService
    {
    }

    /// <summary>
    /// Callers type against BusinesvelraRelProperty; new BusinesvelraRelProperty() creates a
    /// BusinesvelraRelPropertyClass behind it.
    /// </summary>
    [ComImport, Guid("38DA089C-BF1E-457E-B486-F1E35293F5F1"), CoClass(typeof(BusinesvelraRelPropertyClass))]
    public interface BusinesvelraRelProperty : IBusinesvelraRelProperty
    {
    }

    /// <summary>
    /// new BusinesvelraRelPropertyParams() compiles to creating a
    /// BusinesvelraRelPropertyParamsClass and casting it to BusinesvelraRelPropertyParams.
    /// </summary>
    [ComImport, Guid("B7546EA2-0DE7-4F28-8596-ACCD323F584E"), CoClass(typeof(BusinesvelraRelPropertyParamsClass))]
    public interface BusinesvelraRelPropertyParams : IBusinesvelraRelPropertyParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new BusinesvelraRels() and get a BusinesvelraRelsClass
    /// object.
    /// </summary>
    [ComImport, Guid("9DF321C2-6A1D-446B-AE8A-F7C33987D792"), CoClass(typeof(BusinesvelraRelsClass))]
    public interface BusinesvelraRels : IBusinesvelraRels
    {
    }

    /// <summary>
    /// The body is empty, so members come from IBusinesvelraRelsService; new
    /// BusinesvelraRelsService() creates BusinesvelraRelsServiceClass.
    /// </summary>
    [ComImport, Guid("DF517030-9004-4965-96A3-CFE398A79DDC"), CoClass(typeof(BusinesvelraRelsServiceClass))]
    public interface BusinesvelraRelsService : IBusinesvelraRelsService
    {
    }

    /// <summary>
    /// Casting a COM object to CallArgument queries it for this Guid; new CallArgument() builds
    /// CallArgumentClass.
    /// </summary>
    [ComImport, Guid("CB6D5BD6-878B-4966-9E6B-8599949B657F"), CoClass(typeof(CallArgumentClass))]
    public interface CallArgument : ICallArgument
    {
    }

    /// <summary>
    /// Callers type against CallArguments; new CallArguments() creates a CallArgumentsClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("EBBCE4C7-AE00-46A4-A0BA-851F42E7CADF"), CoClass(typeof(CallArgumentsClass))]
    public interface CallArguments : ICallArguments
    {
    }

    /// <summary>
    /// new CallMessageArgument() compiles to creating a CallMessageArgumentClass and casting it to
    /// CallMessageArgument.
    /// </summary>
    [ComImport, Guid("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3"), CoClass(typeof(CallMessageArgumentClass))]
    public interface CallMessageArgument : ICallMessageArgument
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new CallMessageArguments() and get a
    /// CallMessageArgumentsClass object.
    /// </summary>
    [ComImport, Guid("7DE64B38-CB91-46C2-B1F2-B016D3CBD61D"), CoClass(typeof(CallMessageArgumentsClass))]
    public interface CallMessageArguments : ICallMessageArguments
    {
    }

    /// <summary>
    /// No CoClass is given, so new CashFlowLineItem() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("D2EDF723-F433-4A0A-A4A9-5D8E628CC3E3")]
    public interface CashFlowLineItem : ICashFlowLineItem
    {
    }

    /// <summary>
    /// Without a CoClass, CashFlowLineItemParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("A6EE3F95-9556-4409-9BCB-9DC06E009E22")]
    public interface CashFlowLineItemParams : ICashFlowLineItemParams
    {
    }

    /// <summary>
    /// CashFlowLineItemsParams can be cast to but not created: it names no CoClass, and its members
    /// come from ICashFlowLineItemsParams.
    /// </summary>
    [ComImport, Guid("7B677F06-BB36-462B-BABF-99676A90BC70")]
    public interface CashFlowLineItemsParams : ICashFlowLineItemsParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new CategoryGroup() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("2B0940D5-5AE3-4E61-83A0-FF58F8422163")]
    public interface CategoryGroup : ICategoryGroup
    {
    }

    /// <summary>
    /// Without a CoClass, CertificateSeries cannot be created with new; a cast to it queries the
    /// COM object for this Guid.
    /// </summary>
    [ComImport, Guid("56F2B212-48C0-453C-9298-380C6F7350F2")]
    public interface CertificateSeries : ICertificateSeries
    {
    }

    /// <summary>
    /// CertificateSeriesParams can be cast to but not created: it names no CoClass, and its members
    /// come from ICertificateSeriesParams.
    /// </summary>
    [ComImport, Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
    public interface CertificateSeriesParams : ICertificateSeriesParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new CertificateSeriesParamsCollection() does not compile; an
    /// instance comes only from casting a COM object.
    /// </summary>
    [ComImport, Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
    public interface CertificateSeriesParamsCollection : ICertificateSeriesParamsCollection
    {
    }

    /// <summary>
    /// Without a CoClass, ChangeLogDifferenceParams cannot be created with new; a cast to it
    /// queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
    public interface ChangeLogDifferenceParams : IChangeLogDifferenceParams
    {
    }

    /// <summary>
    /// ChangeLogDifferencesParams can be cast to but not created: it names no CoClass, and its
    /// members come from IChangeLogDifferencesParams.
    /// </summary>
    [ComImport, Guid("FA06709C-FEAA-4E4B-85F1-063578C32965")]
    public interface ChangeLogDifferencesParams : IChangeLogDifferencesParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new ChangeLogParams() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
    public interface ChangeLogParams : IChangeLogParams
    {
    }

    /// <summary>
    /// Without a CoClass, ChangeLogsParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("D2FE59A3-5DA7-403C-9EAB-EF2C8CD8EFEA")]
    public interface ChangeLogsParams : IChangeLogsParams
    {
    }

    /// <summary>
    /// CheckLine can be cast to but not created: it names no CoClass, and its members come from
    /// ICheckLine.
    /// </summary>
    [ComImport, Guid("900A8956-ACED-4E66-B254-78EB55F7089F")]
    public interface CheckLine : ICheckLine
    {
    }

    /// <summary>
    /// No CoClass is given, so new CheckLineParams() does not compile; an instance comes only from
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("9FD052AE-94FD-41B9-996B-D5AF3DCC5C33")]
    public interface CheckLineParams : ICheckLineParams
    {
    }

    /// <summary>
    /// Without a CoClass, CheckLinesParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("FFA181B4-6482-45B5-901D-525B13F491EA")]
    public interface CheckLinesParams : ICheckLinesParams
    {
    }

    /// <summary>
    /// Cockpit can be cast to but not created: it names no CoClass, and its members come from
    /// ICockpit.
    /// </summary>
    [ComImport, Guid("30EB7C61-BD42-4AAF-877E-DB6253066688")]
    public interface Cockpit : ICockpit
    {
    }

    /// <summary>
    /// No CoClass is given, so new CockpitParams() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("6B1F665B-5A5E-4FD3-A253-3BEF58026E7E")]
    public interface CockpitParams : ICockpitParams
    {
    }

    /// <summary>
    /// Without a CoClass, CockpitsParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("44AA8DA3-AA22-46F3-8EA5-CE3C670AA3A0")]
    public interface CockpitsParams : ICockpitsParams
    {
    }

    /// <summary>
    /// ColumnPreferences can be cast to but not created: it names no CoClass, unlike
    /// ColumnsPreferences just below.
    /// </summary>
    [ComImport, Guid("E498C4B2-E919-48EA-B512-79DE65B1F5CE")]
    public interface ColumnPreferences : IColumnPreferences
    {
    }

    /// <summary>
    /// new ColumnsPreferences() compiles to creating a ColumnsPreferencesClass and casting it to
    /// ColumnsPreferences.
    /// </summary>
    [ComImport, Guid("5079035B-D0E5-4D0E-AFB1-6CB1FBAB11AE"), CoClass(typeof(ColumnsPreferencesClass))]
    public interface ColumnsPreferences : IColumnsPreferences
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ColumnsPreferencesParams() and get a
    /// ColumnsPreferencesParamsClass object.
    /// </summary>
    [ComImport, Guid("3D83A354-89D4-46AF-841A-D659A0C2678E"), CoClass(typeof(ColumnsPreferencesParamsClass))]
    public interface ColumnsPreferencesParams : IColumnsPreferencesParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ICommand; new Command() creates CommandClass.
    /// </summary>
    [ComImport, Guid("AA94CF0B-1F76-4227-8549-35BA7ED96AF0"), CoClass(typeof(CommandClass))]
    public interface Command : ICommand
    {
    }

    /// <summary>
    /// Casting a COM object to CommandParams queries it for this Guid; new CommandParams() builds
    /// CommandParamsClass.
    /// </summary>
    [ComImport, Guid("93CF87D1-95CB-459C-A906-729819461CA1"), CoClass(typeof(CommandParamsClass))]
    public interface CommandParams : ICommandParams
    {
    }

    /// <summary>
    /// Callers type against CommissionGroups; new CommissionGroups() creates a
    /// CommissionGroupsClass behind it.
    /// </summary>
    [ComImport, Guid("5E23BA23-D431-4212-BD7F-D5CB7E263494"), CoClass(typeof(CommissionGroupsClass))]
    public interface CommissionGroups : ICommissionGroups
    {
    }

    /// <summary>
    /// new Company() compiles to creating a CompanyClass and casting it to Company, so callers can
    /// hold a Company without naming the class.
    /// </summary>
    [ComImport, Guid("3BA8DAED-5B33-4CE4-A4B8-B4308D86E524"), CoClass(typeof(CompanyClass))]
    public interface Company : ICompany
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new CompanyInfo() and get a CompanyInfoClass object.
    /// </summary>
    [ComImport, Guid("97F84FDF-0E1F-4C2A-9FC2-B779411EC1EB"), CoClass(typeof(CompanyInfoClass))]
    public interface CompanyInfo : ICompanyInfo
    {
    }

    /// <summary>
    /// The body is empty, so members come from ICompanyService; new CompanyService() creates
    /// CompanyServiceClass.
    /// </summary>
    [ComImport, Guid("9D202A0D-3D49-47E0-AC0D-90333C553E85"), CoClass(typeof(CompanyServiceClass))]
    public interface CompanyService : ICompanyService
    {
    }

    /// <summary>
    /// Casting a COM object to ContactEmployeeBlockSendingMarketingContents queries it for this
    /// Guid; new ContactEmployeeBlockSendingMarketingContents() builds its Class.
    /// </summary>
    [ComImport, Guid("22161058-74D8-4DA3-B88B-925E01370C35"), CoClass(typeof(ContactEmployeeBlockSendingMarketingContentsClass))]
    public interface ContactEmployeeBlockSendingMarketingContents : IContactEmployeeBlockSendingMarketingContents
    {
    }

    /// <summary>
    /// Callers type against ContactEmployees; new ContactEmployees() creates a
    /// ContactEmployeesClass behind it.
    /// </summary>
    [ComImport, Guid("52C8673B-CA79-4476-9F2E-28109AE17545"), CoClass(typeof(ContactEmployeesClass))]
    public interface ContactEmployees : IContactEmployees
    {
    }

    /// <summary>
    /// new Contacts() compiles to creating a ContactsClass and casting it to Contacts.
    /// </summary>
    [ComImport, Guid("96D7BBA9-27E7-4893-BC78-CC4313BE0DD1"), CoClass(typeof(ContactsClass))]
    public interface Contacts : IContacts
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ContractTemplates() and get a
    /// ContractTemplatesClass object.
    /// </summary>
    [ComImport, Guid("9EB0E81A-9442-4C9A-B096-93C6134E684D"), CoClass(typeof(ContractTemplatesClass))]
    public interface ContractTemplates : IContractTemplates
    {
    }

    /// <summary>
    /// The body is empty, so members come from ICostCenterType; new CostCenterType() creates
    /// CostCenterTypeClass.
    /// </summary>
    [ComImport, Guid("B7334829-8658-48D1-9FF6-056E90AEB07D"), CoClass(typeof(CostCenterTypeClass))]
    public interface CostCenterType : ICostCenterType
    {
    }

    /// <summary>
    /// Casting a COM object to CostCenterTypeParams queries it for this Guid; new
    /// CostCenterTypeParams() builds CostCenterTypeParamsClass.
    /// </summary>
    [ComImport, Guid("C8D6687E-6A96-4458-AF54-B052F20C26B3"), CoClass(typeof(CostCenterTypeParamsClass))]
    public interface CostCenterTypeParams : ICostCenterTypeParams
    {
    }

    /// <summary>
    /// Callers type against CostCenterTypes; new CostCenterTypes() creates a CostCenterTypesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("FACA7A4B-46DF-4875-8591-A5A0C3D9761F"), CoClass(typeof(CostCenterTypesClass))]
    public interface CostCenterTypes : ICostCenterTypes
    {
    }

    /// <summary>
    /// new CreditCards() compiles to creating a CreditCardsClass and casting it to CreditCards.
    /// </summary>
    [ComImport, Guid("49593AE6-FB7B-4B31-9029-F84067559E54"), CoClass(typeof(CreditCardsClass))]
    public interface CreditCards : ICreditCards
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new CreditLine() and get a CreditLineClass object.
    /// </summary>
    [ComImport, Guid("AFFBD91B-08A8-4972-B8B1-2E923B3F989A"), CoClass(typeof(CreditLineClass))]
    public interface CreditLine : ICreditLine
    {
    }

    /// <summary>
    /// The body is empty, so members come from ICreditLineParams; new CreditLineParams() creates
    /// CreditLineParamsClass.
    /// </summary>
    [ComImport, Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671"), CoClass(typeof(CreditLineParamsClass))]
    public interface CreditLineParams : ICreditLineParams
    {
    }

    /// <summary>
    /// Casting a COM object to CreditLines queries it for this Guid; new CreditLines() builds
    /// CreditLinesClass.
    /// </summary>
    [ComImport, Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB"), CoClass(typeof(CreditLinesClass))]
    public interface CreditLines : ICreditLines
    {
    }

    /// <summary>
    /// Callers type against CreditLinesParams; new CreditLinesParams() creates a
    /// CreditLinesParamsClass behind it.
    /// </summary>
    [ComImport, Guid("60836D85-E0A0-435F-B237-4A1E79D7D670"), CoClass(typeof(CreditLinesParamsClass))]
    public interface CreditLinesParams : ICreditLinesParams
    {
    }

    /// <summary>
    /// new CreditLinesService() compiles to creating a CreditLinesServiceClass and casting it to
    /// CreditLinesService.
    /// </summary>
    [ComImport, Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04"), CoClass(typeof(CreditLinesServiceClass))]
    public interface CreditLinesService : ICreditLinesService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new CreditPaymentMethods() and get a
    /// CreditPaymentMethodsClass object.
    /// </summary>
    [ComImport, Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD"), CoClass(typeof(CreditPaymentMethodsClass))]
    public interface CreditPaymentMethods : ICreditPaymentMethods
    {
    }

    /// <summary>
    /// The body is empty, so members come from ICurrencies; new Currencies() creates
    /// CurrenciesClass.
    /// </summary>
    [ComImport, Guid("596CFFFE-E95F-472D-8243-37094A850DCF"), CoClass(typeof(CurrenciesClass))]
    public interface Currencies : ICurrencies
    {
    }

    /// <summary>
    /// Casting a COM object to CurrencyRestrictions queries it for this Guid; new
    /// CurrencyRestrictions() builds CurrencyRestrictionsClass.
    /// </summary>
    [ComImport, Guid("E6144A85-69CC-4178-A0B2-BDC8BED4930E"), CoClass(typeof(CurrencyRestrictionsClass))]
    public interface CurrencyRestrictions : ICurrencyRestrictions
    {
    }

    /// <summary>
    /// Callers type against CustomerEquipmentCards; new CustomerEquipmentCards() creates a
    /// CustomerEquipmentCardsClass behind it.
    /// </summary>
    [ComImport, Guid("D8BCB8BC-6DD1-4D3A-ABBF-FA7A18396B2C"), CoClass(typeof(CustomerEquipmentCardsClass))]
    public interface CustomerEquipmentCards : ICustomerEquipmentCards
    {
    }

    /// <summary>
    /// No CoClass is given, so new CustomsDeclaration() does not compile; an instance comes only
    /// from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("812BAA6F-715C-42E4-811F-287EF23E05A2")]
    public interface CustomsDeclaration : ICustomsDeclaration
    {
    }

    /// <summary>
    /// Without a CoClass, CustomsDeclarationParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("3D7A2391-5E52-45DE-80DB-A09ECADBD5A3")]
    public interface CustomsDeclarationParams : ICustomsDeclarationParams
    {
    }

    /// <summary>
    /// CycleCountDetermination can be cast to but not created: it names no CoClass, and its members
    /// come from ICycleCountDetermination.
    /// </summary>
    [ComImport, Guid("ED4AEA09-BFD6-48F2-BA67-A28FF3E91912")]
    public interface CycleCountDetermination : ICycleCountDetermination
    {
    }

    /// <summary>
    /// No CoClass is given, so new CycleCountDeterminationParams() does not compile; obtain one by
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("88B45143-83C0-417F-A33F-2F83317BC9F7")]
    public interface CycleCountDeterminationParams : ICycleCountDeterminationParams
    {
    }

    /// <summary>
    /// Without a CoClass, CycleCountDeterminationParamsCollection cannot be created with new; a
    /// cast to it queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("C1058C42-73C6-4E3D-8B71-FDFAD5A8C769")]
    public interface CycleCountDeterminationParamsCollection : ICycleCountDeterminationParamsCollection
    {
    }

    /// <summary>
    /// CycleCountDeterminationSetup can be cast to but not created: it names no CoClass, and its
    /// members come from ICycleCountDeterminationSetup.
    /// </summary>
    [ComImport, Guid("8C8D7519-53F4-4773-BE3A-7D32F57028E8")]
    public interface CycleCountDeterminationSetup : ICycleCountDeterminationSetup
    {
    }

    /// <summary>
    /// No CoClass is given, so new DNFCodeSetup() does not compile, although the DNFCodeSetupParams
    /// types below can be created.
    /// </summary>
    [ComImport, Guid("F8E64A61-69DC-439B-82C9-0D7B1BD5E4B1")]
    public interface DNFCodeSetup : IDNFCodeSetup
    {
    }

    /// <summary>
    /// new DNFCodeSetupParams() compiles to creating a DNFCodeSetupParamsClass and casting it to
    /// DNFCodeSetupParams.
    /// </summary>
    [ComImport, Guid("1C8C439D-3079-4C94-AF38-097D8CCD6AD2"), CoClass(typeof(DNFCodeSetupParamsClass))]
    public interface DNFCodeSetupParams : IDNFCodeSetupParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DNFCodeSetupParamsCollection() and get a
    /// DNFCodeSetupParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("80B626C7-6F5E-4C42-BBD0-36A311400BAE"), CoClass(typeof(DNFCodeSetupParamsCollectionClass))]
    public interface DNFCodeSetupParamsCollection : IDNFCodeSetupParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDNFCodeSetupService; new DNFCodeSetupService()
    /// creates DNFCodeSetupServiceClass.
    /// </summary>
    [ComImport, Guid("CFD28E0F-8394-4B7D-87A0-52D3AD73254E"), CoClass(typeof(DNFCodeSetupServiceClass))]
    public interface DNFCodeSetupService : IDNFCodeSetupService
    {
    }

    /// <summary>
    /// Casting a COM object to DashboardPackageImportParams queries it for this Guid; new
    /// DashboardPackageImportParams() builds DashboardPackageImportParamsClass.
    /// </summary>
    [ComImport, Guid("D0D6E022-B36B-44E9-BD9A-24E3169AD532"), CoClass(typeof(DashboardPackageImportParamsClass))]
    public interface DashboardPackageImportParams : IDashboardPackageImportParams
    {
    }

    /// <summary>
    /// Callers type against DashboardPackageParams; new DashboardPackageParams() creates a
    /// DashboardPackageParamsClass behind it.
    /// </summary>
    [ComImport, Guid("006B6314-B29C-407F-A8F8-11717E779A2A"), CoClass(typeof(DashboardPackageParamsClass))]
    public interface DashboardPackageParams : IDashboardPackageParams
    {
    }

    /// <summary>
    /// new DashboardPackagesParams() compiles to creating a DashboardPackagesParamsClass and
    /// casting it to DashboardPackagesParams.
    /// </summary>
    [ComImport, Guid("F7BC21C9-ACB8-4B44-8488-5BE5D15BADEA"), CoClass(typeof(DashboardPackagesParamsClass))]
    public interface DashboardPackagesParams : IDashboardPackagesParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DashboardPackagesService() and get a
    /// DashboardPackagesServiceClass object.
    /// </summary>
    [ComImport, Guid("5077C7F7-E950-40A4-9A0E-71CF776AE79F"), CoClass(typeof(DashboardPackagesServiceClass))]
    public interface DashboardPackagesService : IDashboardPackagesService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDataBrowser; new DataBrowser() creates
    /// DataBrowserClass.
    /// </summary>
    [ComImport, Guid("A52E0922-634E-4827-9B4A-10D6D46ECE74"), CoClass(typeof(DataBrowserClass))]
    public interface DataBrowser : IDataBrowser
    {
    }

    /// <summary>
    /// Casting a COM object to DecimalData queries it for this Guid; new DecimalData() builds
    /// DecimalDataClass.
    /// </summary>
    [ComImport, Guid("FF79D2D4-A79B-4DCF-A3BB-14A8B01A5FDC"), CoClass(typeof(DecimalDataClass))]
    public interface DecimalData : IDecimalData
    {
    }

    /// <summary>
    /// Callers type against DeductionTaxGroups; new DeductionTaxGroups() creates a
    /// DeductionTaxGroupsClass behind it.
    /// </summary>
    [ComImport, Guid("7C3BB8E9-B896-4556-859F-FCAC93473C04"), CoClass(typeof(DeductionTaxGroupsClass))]
    public interface DeductionTaxGroups : IDeductionTaxGroups
    {
    }

    /// <summary>
    /// new DeductionTaxHierarchies() compiles to creating a DeductionTaxHierarchiesClass and
    /// casting it to DeductionTaxHierarchies.
    /// </summary>
    [ComImport, Guid("33DDE1AB-5C1F-454E-840A-884CF62A6747"), CoClass(typeof(DeductionTaxHierarchiesClass))]
    public interface DeductionTaxHierarchies : IDeductionTaxHierarchies
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DeductionTaxHierarchies_Lines() and get a
    /// DeductionTaxHierarchies_LinesClass object.
    /// </summary>
    [ComImport, Guid("27A32FF4-4CC4-4D4A-860F-83E81EC52F3A"), CoClass(typeof(DeductionTaxHierarchies_LinesClass))]
    public interface DeductionTaxHierarchies_Lines : IDeductionTaxHierarchies_Lines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDeductionTaxSubGroup; new DeductionTaxSubGroup()
    /// creates DeductionTaxSubGroupClass.
    /// </summary>
    [ComImport, Guid("16403B63-EB90-4781-9C89-05EF77769731"), CoClass(typeof(DeductionTaxSubGroupClass))]
    public interface DeductionTaxSubGroup : IDeductionTaxSubGroup
    {
    }

    /// <summary>
    /// Casting a COM object to DeductionTaxSubGroupParams queries it for this Guid; new
    /// DeductionTaxSubGroupParams() builds DeductionTaxSubGroupParamsClass.
    /// </summary>
    [ComImport, Guid("2165070A-0BA0-4409-AC85-52A47508F236"), CoClass(typeof(DeductionTaxSubGroupParamsClass))]
    public interface DeductionTaxSubGroupParams : IDeductionTaxSubGroupParams
    {
    }

    /// <summary>
    /// Callers type against DeductionTaxSubGroupsParams; new DeductionTaxSubGroupsParams() creates
    /// a DeductionTaxSubGroupsParamsClass behind it.
    /// </summary>
    [ComImport, Guid("9766B024-E4F6-4116-98AC-DE54D618BFFA"), CoClass(typeof(DeductionTaxSubGroupsParamsClass))]
    public interface DeductionTaxSubGroupsParams : IDeductionTaxSubGroupsParams
    {
    }

    /// <summary>
    /// new DeductionTaxSubGroupsService() compiles to creating a DeductionTaxSubGroupsServiceClass
    /// and casting it to DeductionTaxSubGroupsService.
    /// </summary>
    [ComImport, Guid("389082B5-04A7-4CB6-A0FB-EEC065715703"), CoClass(typeof(DeductionTaxSubGroupsServiceClass))]
    public interface DeductionTaxSubGroupsService : IDeductionTaxSubGroupsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DefaultCreditCards() and get a
    /// DefaultCreditCardsClass object.
    /// </summary>
    [ComImport, Guid("5923A153-B41F-4676-A5B6-1FAD645FDD7B"), CoClass(typeof(DefaultCreditCardsClass))]
    public interface DefaultCreditCards : IDefaultCreditCards
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDefaultDocuments; new DefaultDocuments() creates
    /// DefaultDocumentsClass.
    /// </summary>
    [ComImport, Guid("38EFFD46-32F0-4190-A769-E13A5CCC3F47"), CoClass(typeof(DefaultDocumentsClass))]
    public interface DefaultDocuments : IDefaultDocuments
    {
    }

    /// <summary>
    /// Casting a COM object to DefaultElectronicSeriesParams queries it for this Guid; new
    /// DefaultElectronicSeriesParams() builds DefaultElectronicSeriesParamsClass.
    /// </summary>
    [ComImport, Guid("C9379AB8-CDE2-4A35-99CE-DB1CE9D7950E"), CoClass(typeof(DefaultElectronicSeriesParamsClass))]
    public interface DefaultElectronicSeriesParams : IDefaultElectronicSeriesParams
    {
    }

    /// <summary>
    /// Callers type against DefaultReportParams; new DefaultReportParams() creates a
    /// DefaultReportParamsClass behind it.
    /// </summary>
    [ComImport, Guid("90E9CFE3-0440-4E26-B8E7-975A9A4638B4"), CoClass(typeof(DefaultReportParamsClass))]
    public interface DefaultReportParams : IDefaultReportParams
    {
    }

    /// <summary>
    /// new Department() compiles to creating a DepartmentClass and casting it to Department.
    /// </summary>
    [ComImport, Guid("B4CCEAAF-2511-4E3A-916F-8F0F7B6479C5"), CoClass(typeof(DepartmentClass))]
    public interface Department : IDepartment
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DepartmentParams() and get a DepartmentParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("99E84704-3E04-40DD-BE1D-854068378E3A"), CoClass(typeof(DepartmentParamsClass))]
    public interface DepartmentParams : IDepartmentParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDepartmentsParams; new DepartmentsParams() creates
    /// DepartmentsParamsClass.
    /// </summary>
    [ComImport, Guid("A7A2DCAC-BFE4-4CAA-B5D0-A337C4783C60"), CoClass(typeof(DepartmentsParamsClass))]
    public interface DepartmentsParams : IDepartmentsParams
    {
    }

    /// <summary>
    /// Casting a COM object to DepartmentsService queries it for this Guid; new
    /// DepartmentsService() builds DepartmentsServiceClass.
    /// </summary>
    [ComImport, Guid("C842A9F9-CB16-4E6A-A1DB-7D8964889C74"), CoClass(typeof(DepartmentsServiceClass))]
    public interface DepartmentsService : IDepartmentsService
    {
    }

    /// <summary>
    /// Callers type against Deposit; new Deposit() creates a DepositClass behind it.
    /// </summary>
    [ComImport, Guid("29A116DF-AE12-4A45-A5F0-3436E170B26B"), CoClass(typeof(DepositClass))]
    public interface Deposit : IDeposit
    {
    }

    /// <summary>
    /// new DepositParams() compiles to creating a DepositParamsClass and casting it to
    /// DepositParams.
    /// </summary>
    [ComImport, Guid("163F1DF1-B468-4E1D-BEA3-0BAEE94C6733"), CoClass(typeof(DepositParamsClass))]
    public interface DepositParams : IDepositParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DepositsParams() and get a DepositsParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("3FFD991B-9010-4832-89C6-903CBB33AD7D"), CoClass(typeof(DepositsParamsClass))]
    public interface DepositsParams : IDepositsParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDepositsService; new DepositsService() creates
    /// DepositsServiceClass.
    /// </summary>
    [ComImport, Guid("8D14FB10-4616-4AF3-B477-0B87C797AEBC"), CoClass(typeof(DepositsServiceClass))]
    public interface DepositsService : IDepositsService
    {
    }

    /// <summary>
    /// Casting a COM object to DepreciationArea queries it for this Guid; new DepreciationArea()
    /// builds DepreciationAreaClass.
    /// </summary>
    [ComImport, Guid("969A8B9A-8BE2-459E-9417-BA38F977016E"), CoClass(typeof(DepreciationAreaClass))]
    public interface DepreciationArea : IDepreciationArea
    {
    }

    /// <summary>
    /// Callers type against DepreciationAreaParams; new DepreciationAreaParams() creates a
    /// DepreciationAreaParamsClass behind it.
    /// </summary>
    [ComImport, Guid("43C3C5BE-54B5-4A94-839D-A340456072F6"), CoClass(typeof(DepreciationAreaParamsClass))]
    public interface DepreciationAreaParams : IDepreciationAreaParams
    {
    }

    /// <summary>
    /// new DepreciationTypesService() compiles to creating a DepreciationTypesServiceClass and
    /// casting it to DepreciationTypesService.
    /// </summary>
    [ComImport, Guid("20CB41EC-289F-4151-8EB9-B8ED07F5CF87"), CoClass(typeof(DepreciationTypesServiceClass))]
    public interface DepreciationTypesService : IDepreciationTypesService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DeterminationCriteria() and get a
    /// DeterminationCriteriaClass object.
    /// </summary>
    [ComImport, Guid("456257C2-4E25-4F63-A25C-77FF4B85B9D5"), CoClass(typeof(DeterminationCriteriaClass))]
    public interface DeterminationCriteria : IDeterminationCriteria
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDeterminationCriteriaParams; new
    /// DeterminationCriteriaParams() creates DeterminationCriteriaParamsClass.
    /// </summary>
    [ComImport, Guid("5D988EBB-D26E-4736-A99D-E18759944863"), CoClass(typeof(DeterminationCriteriaParamsClass))]
    public interface DeterminationCriteriaParams : IDeterminationCriteriaParams
    {
    }

    /// <summary>
    /// Casting a COM object to DeterminationCriteriaParamsCollection queries it for this Guid; new
    /// DeterminationCriteriaParamsCollection() builds its Class.
    /// </summary>
    [ComImport, Guid("DA4E9BD4-E5F8-4A62-B259-BCC00755A360"), CoClass(typeof(DeterminationCriteriaParamsCollectionClass))]
    public interface DeterminationCriteriaParamsCollection : IDeterminationCriteriaParamsCollection
    {
    }

    /// <summary>
    /// Callers type against DeterminationCriteriasService; new DeterminationCriteriasService()
    /// creates a DeterminationCriteriasServiceClass behind it.
    /// </summary>
    [ComImport, Guid("4455A1A8-5B1C-4181-BC90-330129F0F248"), CoClass(typeof(DeterminationCriteriasServiceClass))]
    public interface DeterminationCriteriasService : IDeterminationCriteriasService
    {
    }

    /// <summary>
    /// new Dimension() compiles to creating a DimensionClass and casting it to Dimension.
    /// </summary>
    [ComImport, Guid("0C349981-9E5F-4814-910B-8995D5E9D32E"), CoClass(typeof(DimensionClass))]
    public interface Dimension : IDimension
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DimensionParams() and get a DimensionParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("D50B349A-0226-4D72-9FEC-B38D21C65FE0"), CoClass(typeof(DimensionParamsClass))]
    public interface DimensionParams : IDimensionParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDimensionsParams; new DimensionsParams() creates
    /// DimensionsParamsClass.
    /// </summary>
    [ComImport, Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7"), CoClass(typeof(DimensionsParamsClass))]
    public interface DimensionsParams : IDimensionsParams
    {
    }

    /// <summary>
    /// Casting a COM object to DimensionsService queries it for this Guid; new DimensionsService()
    /// builds DimensionsServiceClass.
    /// </summary>
    [ComImport, Guid("17854208-BA31-4EAB-9481-C0806F815FA0"), CoClass(typeof(DimensionsServiceClass))]
    public interface DimensionsService : IDimensionsService
    {
    }

    /// <summary>
    /// Callers type against DiscountGroupLine; new DiscountGroupLine() creates a
    /// DiscountGroupLineClass behind it.
    /// </summary>
    [ComImport, Guid("30DFAD10-88A0-42D0-895D-D25802749056"), CoClass(typeof(DiscountGroupLineClass))]
    public interface DiscountGroupLine : IDiscountGroupLine
    {
    }

    /// <summary>
    /// new DiscountGroupLineCollection() compiles to creating a DiscountGroupLineCollectionClass
    /// and casting it to DiscountGroupLineCollection.
    /// </summary>
    [ComImport, Guid("05BA78BD-0F5D-40F4-9F0A-B7CCF6498104"), CoClass(typeof(DiscountGroupLineCollectionClass))]
    public interface DiscountGroupLineCollection : IDiscountGroupLineCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DiscountGroups() and get a DiscountGroupsClass
    /// object.
    /// </summary>
    [ComImport, Guid("7B78B94A-9F54-4A05-9A64-0A1E89484ECB"), CoClass(typeof(DiscountGroupsClass))]
    public interface DiscountGroups : IDiscountGroups
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDiscountLine; new DiscountLine() creates
    /// DiscountLineClass.
    /// </summary>
    [ComImport, Guid("73042DE8-A510-4C53-B256-FD249BA13723"), CoClass(typeof(DiscountLineClass))]
    public interface DiscountLine : IDiscountLine
    {
    }

    /// <summary>
    /// No CoClass is given, so new DistributionRule() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
    public interface DistributionRule : IDistributionRule
    {
    }

    /// <summary>
    /// Without a CoClass, DistributionRuleLine cannot be created with new; a cast to it queries the
    /// COM object for this Guid.
    /// </summary>
    [ComImport, Guid("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
    public interface DistributionRuleLine : IDistributionRuleLine
    {
    }

    /// <summary>
    /// DistributionRuleParams can be cast to but not created: it names no CoClass, and its members
    /// come from IDistributionRuleParams.
    /// </summary>
    [ComImport, Guid("A91769F5-16B5-49A6-8305-A2DC6054206F")]
    public interface DistributionRuleParams : IDistributionRuleParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new DistributionRulesParams() does not compile; obtain one by
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566")]
    public interface DistributionRulesParams : IDistributionRulesParams
    {
    }

    /// <summary>
    /// Without a CoClass, DocumentChangeMenuName cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("9A5FCF99-FC73-47E0-A68D-A8156EB864E5")]
    public interface DocumentChangeMenuName : IDocumentChangeMenuName
    {
    }

    /// <summary>
    /// DocumentSeriesParams can be cast to but not created: it names no CoClass, unlike
    /// DocumentSeriesUserParams below.
    /// </summary>
    [ComImport, Guid("E24C2504-36B4-4EE4-A990-0F487E774211")]
    public interface DocumentSeriesParams : IDocumentSeriesParams
    {
    }

    /// <summary>
    /// new DocumentSeriesUserParams() compiles to creating a DocumentSeriesUserParamsClass and
    /// casting it to DocumentSeriesUserParams.
    /// </summary>
    [ComImport, Guid("AADAC0AA-6CBA-47EC-B923-05B029715123"), CoClass(typeof(DocumentSeriesUserParamsClass))]
    public interface DocumentSeriesUserParams : IDocumentSeriesUserParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DocumentTypeParams() and get a
    /// DocumentTypeParamsClass object.
    /// </summary>
    [ComImport, Guid("B5196CD2-270C-42E8-81F5-735A99BECEA6"), CoClass(typeof(DocumentTypeParamsClass))]
    public interface DocumentTypeParams : IDocumentTypeParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDocument_ApprovalRequests; new
    /// Document_ApprovalRequests() creates Document_ApprovalRequestsClass.
    /// </summary>
    [ComImport, Guid("CEDAC9E2-A77F-4518-A524-1403050FFD3D"), CoClass(typeof(Document_ApprovalRequestsClass))]
    public interface Document_ApprovalRequests : IDocument_ApprovalRequests
    {
    }

    /// <summary>
    /// Casting a COM object to Document_Installments queries it for this Guid; new
    /// Document_Installments() builds Document_InstallmentsClass.
    /// </summary>
    [ComImport, Guid("3E64E5EC-70CA-4129-BC06-0CE9B2058843"), CoClass(typeof(Document_InstallmentsClass))]
    public interface Document_Installments : IDocument_Installments
    {
    }

    /// <summary>
    /// Callers type against Document_Lines; new Document_Lines() creates a Document_LinesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("248B28DD-1281-4C6C-9780-22D19BA13D1F"), CoClass(typeof(Document_LinesClass))]
    public interface Document_Lines : IDocument_Lines
    {
    }

    /// <summary>
    /// new Document_LinesAdditionalExpenses() compiles to creating a
    /// Document_LinesAdditionalExpensesClass and casting it to Document_LinesAdditionalExpenses.
    /// </summary>
    [ComImport, Guid("4ED8248F-4104-4397-BC2B-1DE54AA35E3A"), CoClass(typeof(Document_LinesAdditionalExpensesClass))]
    public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Document_SpecialLines() and get a
    /// Document_SpecialLinesClass object.
    /// </summary>
    [ComImport, Guid("6ECD0990-1D31-4DDF-AF93-494A9DD7A104"), CoClass(typeof(Document_SpecialLinesClass))]
    public interface Document_SpecialLines : IDocument_SpecialLines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDocuments; new Documents() creates DocumentsClass.
    /// </summary>
    [ComImport, Guid("A6DA575B-E105-4585-9F4B-50CC4044EEDD"), CoClass(typeof(DocumentsClass))]
    public interface Documents : IDocuments
    {
    }

    /// <summary>
    /// Casting a COM object to DocumentsAdditionalExpenses queries it for this Guid; new
    /// DocumentsAdditionalExpenses() builds DocumentsAdditionalExpensesClass.
    /// </summary>
    [ComImport, Guid("FF458A30-213D-4BAC-BA26-F06E1F4A7E4E"), CoClass(typeof(DocumentsAdditionalExpensesClass))]
    public interface DocumentsAdditionalExpenses : IDocumentsAdditionalExpenses
    {
    }

    /// <summary>
    /// Callers type against DownPaymentsToDraw; new DownPaymentsToDraw() creates a
    /// DownPaymentsToDrawClass behind it.
    /// </summary>
    [ComImport, Guid("DFF94208-9A06-4594-992D-8D758D296BD4"), CoClass(typeof(DownPaymentsToDrawClass))]
    public interface DownPaymentsToDraw : IDownPaymentsToDraw
    {
    }

    /// <summary>
    /// new DownPaymentsToDrawDetails() compiles to creating a DownPaymentsToDrawDetailsClass and
    /// casting it to DownPaymentsToDrawDetails.
    /// </summary>
    [ComImport, Guid("A177F24C-3E47-498B-9013-8CC3EEC13F78"), CoClass(typeof(DownPaymentsToDrawDetailsClass))]
    public interface DownPaymentsToDrawDetails : IDownPaymentsToDrawDetails
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DppChangeParams() and get a DppChangeParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("7FF43E8F-B3CD-4225-B9BB-7CA7E9FB0402"), CoClass(typeof(DppChangeParamsClass))]
    public interface DppChangeParams : IDppChangeParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDunningLetters; new DunningLetters() creates
    /// DunningLettersClass.
    /// </summary>
    [ComImport, Guid("F8DE7AAE-13BF-46BD-A4B0-CD9535AAED63"), CoClass(typeof(DunningLettersClass))]
    public interface DunningLetters : IDunningLetters
    {
    }

    /// <summary>
    /// Casting a COM object to DunningTerm queries it for this Guid; new DunningTerm() builds
    /// DunningTermClass.
    /// </summary>
    [ComImport, Guid("43A00E70-9D54-4A08-BE46-BD22286DF8EB"), CoClass(typeof(DunningTermClass))]
    public interface DunningTerm : IDunningTerm
    {
    }

    /// <summary>
    /// Callers type against DunningTermLine; new DunningTermLine() creates a DunningTermLineClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("D7B39E88-0C6D-4B8A-A083-AEC336746884"), CoClass(typeof(DunningTermLineClass))]
    public interface DunningTermLine : IDunningTermLine
    {
    }

    /// <summary>
    /// new DunningTermLines() compiles to creating a DunningTermLinesClass and casting it to
    /// DunningTermLines.
    /// </summary>
    [ComImport, Guid("831AB766-3423-4E64-8EB1-42614102CDC7"), CoClass(typeof(DunningTermLinesClass))]
    public interface DunningTermLines : IDunningTermLines
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new DunningTermParams() and get a
    /// DunningTermParamsClass object.
    /// </summary>
    [ComImport, Guid("FD8BF391-0B78-4E71-80BF-6CA34CE66BED"), CoClass(typeof(DunningTermParamsClass))]
    public interface DunningTermParams : IDunningTermParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IDunningTermsParams; new DunningTermsParams()
    /// creates DunningTermsParamsClass.
    /// </summary>
    [ComImport, Guid("E0E5F6AB-18E3-45F8-A9DA-D2AB88B08A54"), CoClass(typeof(DunningTermsParamsClass))]
    public interface DunningTermsParams : IDunningTermsParams
    {
    }

    /// <summary>
    /// Casting a COM object to DunningTermsService queries it for this Guid; new
    /// DunningTermsService() builds DunningTermsServiceClass.
    /// </summary>
    [ComImport, Guid("788DDDE0-9FE1-4653-8F1A-DCBFF4DD0B49"), CoClass(typeof(DunningTermsServiceClass))]
    public interface DunningTermsService : IDunningTermsService
    {
    }

    /// <summary>
    /// Callers type against DynamicSystemStrings; new DynamicSystemStrings() creates a
    /// DynamicSystemStringsClass behind it.
    /// </summary>
    [ComImport, Guid("910C52B1-ABDC-409F-80EE-D6219E33497E"), CoClass(typeof(DynamicSystemStringsClass))]
    public interface DynamicSystemStrings : IDynamicSystemStrings
    {
    }

    /// <summary>
    /// new ECMActionStatusData() compiles to creating an ECMActionStatusDataClass and casting it to
    /// ECMActionStatusData.
    /// </summary>
    [ComImport, Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22"), CoClass(typeof(ECMActionStatusDataClass))]
    public interface ECMActionStatusData : IECMActionStatusData
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ECMCodeParams() and get an ECMCodeParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("8D1FC387-094F-4D8F-9923-39C694769C36"), CoClass(typeof(ECMCodeParamsClass))]
    public interface ECMCodeParams : IECMCodeParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IECMCodeParamsCollection; new
    /// ECMCodeParamsCollection() creates ECMCodeParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("F9795265-CCFF-46F8-9C47-83190C04CAB7"), CoClass(typeof(ECMCodeParamsCollectionClass))]
    public interface ECMCodeParamsCollection : IECMCodeParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to EcmAction queries it for this Guid; new EcmAction() builds
    /// EcmActionClass.
    /// </summary>
    [ComImport, Guid("2AFDACDB-2A54-43F1-9822-17E71F485E55"), CoClass(typeof(EcmActionClass))]
    public interface EcmAction : IEcmAction
    {
    }

    /// <summary>
    /// Callers type against EcmActionDocParams; new EcmActionDocParams() creates an
    /// EcmActionDocParamsClass behind it.
    /// </summary>
    [ComImport, Guid("8CF98BB1-81D3-4FFC-9840-1FA126BE5111"), CoClass(typeof(EcmActionDocParamsClass))]
    public interface EcmActionDocParams : IEcmActionDocParams
    {
    }

    /// <summary>
    /// new EcmActionLog() compiles to creating an EcmActionLogClass and casting it to EcmActionLog.
    /// </summary>
    [ComImport, Guid("6363EEFD-242C-42BA-9AE9-495F539B34AC"), CoClass(typeof(EcmActionLogClass))]
    public interface EcmActionLog : IEcmActionLog
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EcmActionLogCollection() and get an
    /// EcmActionLogCollectionClass object.
    /// </summary>
    [ComImport, Guid("C5792EF0-B1D9-4050-AFBA-75F4E037985E"), CoClass(typeof(EcmActionLogCollectionClass))]
    public interface EcmActionLogCollection : IEcmActionLogCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEcmActionLogParams; new EcmActionLogParams()
    /// creates EcmActionLogParamsClass.
    /// </summary>
    [ComImport, Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CB"), CoClass(typeof(EcmActionLogParamsClass))]
    public interface EcmActionLogParams : IEcmActionLogParams
    {
    }

    /// <summary>
    /// Casting a COM object to EcmActionParams queries it for this Guid; new EcmActionParams()
    /// builds EcmActionParamsClass.
    /// </summary>
    [ComImport, Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CA"), CoClass(typeof(EcmActionParamsClass))]
    public interface EcmActionParams : IEcmActionParams
    {
    }

    /// <summary>
    /// Callers type against ElectronicCommunicationActionService; new
    /// ElectronicCommunicationActionService() creates its Class behind it.
    /// </summary>
    [ComImport, Guid("C475D18F-4B18-4F15-A8BE-C2F9DB04F427"), CoClass(typeof(ElectronicCommunicationActionServiceClass))]
    public interface ElectronicCommunicationActionService : IElectronicCommunicationActionService
    {
    }

    /// <summary>
    /// new ElectronicCommunicationActionsService() compiles to creating an
    /// ElectronicCommunicationActionsServiceClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("8B90D48F-97A9-40DF-B523-BCFEBE3AAFA5"), CoClass(typeof(ElectronicCommunicationActionsServiceClass))]
    public interface ElectronicCommunicationActionsService : IElectronicCommunicationActionsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ElectronicFileFormat() and get an
    /// ElectronicFileFormatClass object.
    /// </summary>
    [ComImport, Guid("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61"), CoClass(typeof(ElectronicFileFormatClass))]
    public interface ElectronicFileFormat : IElectronicFileFormat
    {
    }

    /// <summary>
    /// The body is empty, so members come from IElectronicFileFormatParams; new
    /// ElectronicFileFormatParams() creates ElectronicFileFormatParamsClass.
    /// </summary>
    [ComImport, Guid("B1D15948-E323-4C52-BA55-70E0678549CD"), CoClass(typeof(ElectronicFileFormatParamsClass))]
    public interface ElectronicFileFormatParams : IElectronicFileFormatParams
    {
    }

    /// <summary>
    /// Casting a COM object to ElectronicFileFormatsParams queries it for this Guid; new
    /// ElectronicFileFormatsParams() builds ElectronicFileFormatsParamsClass.
    /// </summary>
    [ComImport, Guid("58E6063A-F616-4E44-AC69-8E40356F5830"), CoClass(typeof(ElectronicFileFormatsParamsClass))]
    public interface ElectronicFileFormatsParams : IElectronicFileFormatsParams
    {
    }

    /// <summary>
    /// Callers type against ElectronicFileFormatsService; new ElectronicFileFormatsService()
    /// creates an ElectronicFileFormatsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("457DC126-2E63-4241-9497-1A104E8AB550"), CoClass(typeof(ElectronicFileFormatsServiceClass))]
    public interface ElectronicFileFormatsService : IElectronicFileFormatsService
    {
    }

    /// <summary>
    /// new ElectronicSeries() compiles to creating an ElectronicSeriesClass and casting it to
    /// ElectronicSeries.
    /// </summary>
    [ComImport, Guid("2309689C-63EA-4D8E-B675-E6459533E27A"), CoClass(typeof(ElectronicSeriesClass))]
    public interface ElectronicSeries : IElectronicSeries
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ElectronicSeriesCollection() and get an
    /// ElectronicSeriesCollectionClass object.
    /// </summary>
    [ComImport, Guid("B6F90D8C-7E5B-4EE0-8E60-D536FD4C3665"), CoClass(typeof(ElectronicSeriesCollectionClass))]
    public interface ElectronicSeriesCollection : IElectronicSeriesCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IElectronicSeriesParams; new
    /// ElectronicSeriesParams() creates ElectronicSeriesParamsClass.
    /// </summary>
    [ComImport, Guid("135ACD20-6799-42E5-8ECC-4077CEF72812"), CoClass(typeof(ElectronicSeriesParamsClass))]
    public interface ElectronicSeriesParams : IElectronicSeriesParams
    {
    }

    /// <summary>
    /// Casting a COM object to EmailGroup queries it for this Guid; new EmailGroup() builds
    /// EmailGroupClass.
    /// </summary>
    [ComImport, Guid("468DC5B5-F6EB-46BD-A511-8818D11E6DF5"), CoClass(typeof(EmailGroupClass))]
    public interface EmailGroup : IEmailGroup
    {
    }

    /// <summary>
    /// Callers type against EmailGroupParams; new EmailGroupParams() creates an
    /// EmailGroupParamsClass behind it.
    /// </summary>
    [ComImport, Guid("0A162B16-C61C-4CD0-9B67-3D91BAD66585"), CoClass(typeof(EmailGroupParamsClass))]
    public interface EmailGroupParams : IEmailGroupParams
    {
    }

    /// <summary>
    /// new EmailGroupParamsCollection() compiles to creating an EmailGroupParamsCollectionClass and
    /// casting it to EmailGroupParamsCollection.
    /// </summary>
    [ComImport, Guid("E74D748D-3636-4AF9-9919-2DCACC2B3882"), CoClass(typeof(EmailGroupParamsCollectionClass))]
    public interface EmailGroupParamsCollection : IEmailGroupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EmployeePrevEmpoymentInfo() and get an
    /// EmployeePrevEmpoymentInfoClass object.
    /// </summary>
    [ComImport, Guid("C6BF8D81-6C25-471C-AD3F-B1376C1AA25B"), CoClass(typeof(EmployeePrevEmpoymentInfoClass))]
    public interface EmployeePrevEmpoymentInfo : IEmployeePrevEmpoymentInfo
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEmployeeReviewsInfo; new EmployeeReviewsInfo()
    /// creates EmployeeReviewsInfoClass.
    /// </summary>
    [ComImport, Guid("C4397D01-E44E-4B76-80AB-4B888EEA10DD"), CoClass(typeof(EmployeeReviewsInfoClass))]
    public interface EmployeeReviewsInfo : IEmployeeReviewsInfo
    {
    }

    /// <summary>
    /// Casting a COM object to EmployeeRoleSetup queries it for this Guid; new EmployeeRoleSetup()
    /// builds EmployeeRoleSetupClass.
    /// </summary>
    [ComImport, Guid("B9127E1F-9408-4957-B724-6A3A9AE42C74"), CoClass(typeof(EmployeeRoleSetupClass))]
    public interface EmployeeRoleSetup : IEmployeeRoleSetup
    {
    }

    /// <summary>
    /// Callers type against EmployeeRoleSetupParams; new EmployeeRoleSetupParams() creates an
    /// EmployeeRoleSetupParamsClass behind it.
    /// </summary>
    [ComImport, Guid("E5957BB1-8C90-4AC2-BF74-4EC28DF7BCDD"), CoClass(typeof(EmployeeRoleSetupParamsClass))]
    public interface EmployeeRoleSetupParams : IEmployeeRoleSetupParams
    {
    }

    /// <summary>
    /// new EmployeeRoleSetupParamsCollection() compiles to creating an
    /// EmployeeRoleSetupParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("9A49C2D7-CC5F-4CEE-95B9-6A8B16CA2031"), CoClass(typeof(EmployeeRoleSetupParamsCollectionClass))]
    public interface EmployeeRoleSetupParamsCollection : IEmployeeRoleSetupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EmployeeRolesInfo() and get an
    /// EmployeeRolesInfoClass object.
    /// </summary>
    [ComImport, Guid("3D698BD3-DA75-4CC7-97A9-AE151B6ADE3F"), CoClass(typeof(EmployeeRolesInfoClass))]
    public interface EmployeeRolesInfo : IEmployeeRolesInfo
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEmployeeRolesSetupService; new
    /// EmployeeRolesSetupService() creates EmployeeRolesSetupServiceClass.
    /// </summary>
    [ComImport, Guid("26767B5A-7011-4E58-A9FE-D6D1F8568B0F"), CoClass(typeof(EmployeeRolesSetupServiceClass))]
    public interface EmployeeRolesSetupService : IEmployeeRolesSetupService
    {
    }

    /// <summary>
    /// Casting a COM object to EmployeeSavingsPaymentInfo queries it for this Guid; new
    /// EmployeeSavingsPaymentInfo() builds EmployeeSavingsPaymentInfoClass.
    /// </summary>
    [ComImport, Guid("669DAF62-7776-4DF5-AB51-B35DABFC4ACE"), CoClass(typeof(EmployeeSavingsPaymentInfoClass))]
    public interface EmployeeSavingsPaymentInfo : IEmployeeSavingsPaymentInfo
    {
    }

    /// <summary>
    /// Callers type against EmployeeStatus; new EmployeeStatus() creates an EmployeeStatusClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("ABD63205-D842-48A1-BFED-97A1DD569AF9"), CoClass(typeof(EmployeeStatusClass))]
    public interface EmployeeStatus : IEmployeeStatus
    {
    }

    /// <summary>
    /// new EmployeeStatusParams() compiles to creating an EmployeeStatusParamsClass and casting it
    /// to EmployeeStatusParams.
    /// </summary>
    [ComImport, Guid("90831646-9B08-48A6-931C-33C1F24990AD"), CoClass(typeof(EmployeeStatusParamsClass))]
    public interface EmployeeStatusParams : IEmployeeStatusParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EmployeeStatusParamsCollection() and get an
    /// EmployeeStatusParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("E3274937-63EC-4226-AAAD-5D9F3BF8E6C5"), CoClass(typeof(EmployeeStatusParamsCollectionClass))]
    public interface EmployeeStatusParamsCollection : IEmployeeStatusParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEmployeeStatusService; new EmployeeStatusService()
    /// creates EmployeeStatusServiceClass.
    /// </summary>
    [ComImport, Guid("E86F9C77-4A37-425D-A7EF-DBD2DB78A88A"), CoClass(typeof(EmployeeStatusServiceClass))]
    public interface EmployeeStatusService : IEmployeeStatusService
    {
    }

    /// <summary>
    /// Casting a COM object to EmployeeTransfer queries it for this Guid; new EmployeeTransfer()
    /// builds EmployeeTransferClass.
    /// </summary>
    [ComImport, Guid("B63DD56F-5008-48E8-B7FF-DA56720F422D"), CoClass(typeof(EmployeeTransferClass))]
    public interface EmployeeTransfer : IEmployeeTransfer
    {
    }

    /// <summary>
    /// Callers type against EmployeeTransferDetail; new EmployeeTransferDetail() creates an
    /// EmployeeTransferDetailClass behind it.
    /// </summary>
    [ComImport, Guid("0038F785-2853-4267-9629-3444A3CCC2AD"), CoClass(typeof(EmployeeTransferDetailClass))]
    public interface EmployeeTransferDetail : IEmployeeTransferDetail
    {
    }

    /// <summary>
    /// new EmployeeTransferDetails() compiles to creating an EmployeeTransferDetailsClass and
    /// casting it to EmployeeTransferDetails.
    /// </summary>
    [ComImport, Guid("9324B0F9-58FC-404D-81BB-5591BE9E6A27"), CoClass(typeof(EmployeeTransferDetailsClass))]
    public interface EmployeeTransferDetails : IEmployeeTransferDetails
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EmployeeTransferParams() and get an
    /// EmployeeTransferParamsClass object.
    /// </summary>
    [ComImport, Guid("8080167A-3150-4B5F-8108-9BE2FA9DC31B"), CoClass(typeof(EmployeeTransferParamsClass))]
    public interface EmployeeTransferParams : IEmployeeTransferParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEmployeeTransfersParams; new
    /// EmployeeTransfersParams() creates EmployeeTransfersParamsClass.
    /// </summary>
    [ComImport, Guid("DFBE6ED2-7510-49C9-8C39-35B939DB586D"), CoClass(typeof(EmployeeTransfersParamsClass))]
    public interface EmployeeTransfersParams : IEmployeeTransfersParams
    {
    }

    /// <summary>
    /// Casting a COM object to EmployeeTransfersService queries it for this Guid; new
    /// EmployeeTransfersService() builds EmployeeTransfersServiceClass.
    /// </summary>
    [ComImport, Guid("1678F2A9-8FBA-47E8-A678-FE06A7D22007"), CoClass(typeof(EmployeeTransfersServiceClass))]
    public interface EmployeeTransfersService : IEmployeeTransfersService
    {
    }

    /// <summary>
    /// Callers type against EmployeesInfo; new EmployeesInfo() creates an EmployeesInfoClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("B2CFCDE5-3753-4A47-9199-38D08718B3AE"), CoClass(typeof(EmployeesInfoClass))]
    public interface EmployeesInfo : IEmployeesInfo
    {
    }

    /// <summary>
    /// new EnhancedDiscountGroup() compiles to creating an EnhancedDiscountGroupClass and casting
    /// it to EnhancedDiscountGroup.
    /// </summary>
    [ComImport, Guid("1F4B478D-E022-4E22-B102-4B393AF3C325"), CoClass(typeof(EnhancedDiscountGroupClass))]
    public interface EnhancedDiscountGroup : IEnhancedDiscountGroup
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new EnhancedDiscountGroupCollectionParams() and get
    /// its EnhancedDiscountGroupCollectionParamsClass object.
    /// </summary>
    [ComImport, Guid("1E63B1F0-8B5B-437A-90B2-4218ED13CBA9"), CoClass(typeof(EnhancedDiscountGroupCollectionParamsClass))]
    public interface EnhancedDiscountGroupCollectionParams : IEnhancedDiscountGroupCollectionParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IEnhancedDiscountGroupParams; new
    /// EnhancedDiscountGroupParams() creates EnhancedDiscountGroupParamsClass.
    /// </summary>
    [ComImport, Guid("6A17E3DD-F18B-4125-9758-2B477447F125"), CoClass(typeof(EnhancedDiscountGroupParamsClass))]
    public interface EnhancedDiscountGroupParams : IEnhancedDiscountGroupParams
    {
    }

    /// <summary>
    /// Casting a COM object to EnhancedDiscountGroupsService queries it for this Guid; new
    /// EnhancedDiscountGroupsService() builds EnhancedDiscountGroupsServiceClass.
    /// </summary>
    [ComImport, Guid("B58D593A-77F5-4F2F-A956-74C09B492384"), CoClass(typeof(EnhancedDiscountGroupsServiceClass))]
    public interface EnhancedDiscountGroupsService : IEnhancedDiscountGroupsService
    {
    }

    /// <summary>
    /// Callers type against ExpenseTypeData; new ExpenseTypeData() creates an ExpenseTypeDataClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("B2686A7F-DA3F-4661-9861-E08AA96C19C1"), CoClass(typeof(ExpenseTypeDataClass))]
    public interface ExpenseTypeData : IExpenseTypeData
    {
    }

    /// <summary>
    /// new ExpenseTypeParams() compiles to creating an ExpenseTypeParamsClass and casting it to
    /// ExpenseTypeParams.
    /// </summary>
    [ComImport, Guid("60907A1F-C119-4F9A-B6A8-3AF9687AA76C"), CoClass(typeof(ExpenseTypeParamsClass))]
    public interface ExpenseTypeParams : IExpenseTypeParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ExpenseTypeService() and get an
    /// ExpenseTypeServiceClass object.
    /// </summary>
    [ComImport, Guid("9F98B9D6-E181-4C63-B5B5-A27F0F40C40E"), CoClass(typeof(ExpenseTypeServiceClass))]
    public interface ExpenseTypeService : IExpenseTypeService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IExtendedTranslation; new ExtendedTranslation()
    /// creates ExtendedTranslationClass, while the related types below cannot be created.
    /// </summary>
    [ComImport, Guid("EB9E1080-A979-4BA0-895B-D424C68063BC"), CoClass(typeof(ExtendedTranslationClass))]
    public interface ExtendedTranslation : IExtendedTranslation
    {
    }

    /// <summary>
    /// No CoClass is given, so new ExtendedTranslationParams() does not compile; an instance comes
    /// only from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("8ACB6E74-88FF-4B55-BA1A-EA4AEAAAC23B")]
    public interface ExtendedTranslationParams : IExtendedTranslationParams
    {
    }

    /// <summary>
    /// Without a CoClass, ExtendedTranslation_ItemLine cannot be created with new; a cast to it
    /// queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("FFA101D6-62B7-4615-A050-5BEE79FBF640")]
    public interface ExtendedTranslation_ItemLine : IExtendedTranslation_ItemLine
    {
    }

    /// <summary>
    /// ExtendedTranslation_ResultLine can be cast to but not created: it names no CoClass, and its
    /// members come from IExtendedTranslation_ResultLine.
    /// </summary>
    [ComImport, Guid("50ACD964-9DDC-46E4-9719-56DB0EED92AB")]
    public interface ExtendedTranslation_ResultLine : IExtendedTranslation_ResultLine
    {
    }

    /// <summary>
    /// No CoClass is given, so new ExtendedTranslationsParams() does not compile; obtain one by
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("57FF304C-3414-48FA-8059-4F3B10FB37C9")]
    public interface ExtendedTranslationsParams : IExtendedTranslationsParams
    {
    }

    /// <summary>
    /// Without a CoClass, ExternalCall cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("B2BFF6DD-6309-40EB-BC59-75D1996BD77D")]
    public interface ExternalCall : IExternalCall
    {
    }

    /// <summary>
    /// ExternalCallParams can be cast to but not created: it names no CoClass, and its members come
    /// from IExternalCallParams.
    /// </summary>
    [ComImport, Guid("6AC1DA43-B01F-4E2E-8B5A-184BE9C05D80")]
    public interface ExternalCallParams : IExternalCallParams
    {
    }

    /// <summary>
    /// new ExternalReconciliation() compiles to creating an ExternalReconciliationClass and casting
    /// it to ExternalReconciliation.
    /// </summary>
    [ComImport, Guid("76C65E2F-9897-4DA0-9E8C-6F6B5570B78D"), CoClass(typeof(ExternalReconciliationClass))]
    public interface ExternalReconciliation : IExternalReconciliation
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ExternalReconciliationFilterParams() and get an
    /// ExternalReconciliationFilterParamsClass object.
    /// </summary>
    [ComImport, Guid("BB9377D8-9C0C-4204-90D5-E72BC32E8F20"), CoClass(typeof(ExternalReconciliationFilterParamsClass))]
    public interface ExternalReconciliationFilterParams : IExternalReconciliationFilterParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IExternalReconciliationParams; new
    /// ExternalReconciliationParams() creates ExternalReconciliationParamsClass.
    /// </summary>
    [ComImport, Guid("F7EFAE35-BB73-42B0-88E4-6389BCE9E5F2"), CoClass(typeof(ExternalReconciliationParamsClass))]
    public interface ExternalReconciliationParams : IExternalReconciliationParams
    {
    }

    /// <summary>
    /// Casting a COM object to ExternalReconciliationsParamsCollection queries it for this Guid;
    /// new ExternalReconciliationsParamsCollection() builds its Class.
    /// </summary>
    [ComImport, Guid("C71762FD-3AFC-4632-A24A-787A170157A6"), CoClass(typeof(ExternalReconciliationsParamsCollectionClass))]
    public interface ExternalReconciliationsParamsCollection : IExternalReconciliationsParamsCollection
    {
    }

    /// <summary>
    /// Callers type against ExternalReconciliationsService; new ExternalReconciliationsService()
    /// creates an ExternalReconciliationsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("251A84B5-6DE0-4280-BC63-513759403981"), CoClass(typeof(ExternalReconciliationsServiceClass))]
    public interface ExternalReconciliationsService : IExternalReconciliationsService
    {
    }

    /// <summary>
    /// new FAAccountDetermination() compiles to creating an FAAccountDeterminationClass and casting
    /// it to FAAccountDetermination.
    /// </summary>
    [ComImport, Guid("9367C278-2D41-4A9D-911F-06F0BFB96B14"), CoClass(typeof(FAAccountDeterminationClass))]
    public interface FAAccountDetermination : IFAAccountDetermination
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FAAccountDeterminationParams() and get an
    /// FAAccountDeterminationParamsClass object.
    /// </summary>
    [ComImport, Guid("0C27386A-FFCC-4453-96D5-9DF0D319B822"), CoClass(typeof(FAAccountDeterminationParamsClass))]
    public interface FAAccountDeterminationParams : IFAAccountDeterminationParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFAAccountDeterminationParamsCollection; new
    /// FAAccountDeterminationParamsCollection() creates its Class.
    /// </summary>
    [ComImport, Guid("9F3AEC9D-F725-478D-ACB8-EDD4E004AB94"), CoClass(typeof(FAAccountDeterminationParamsCollectionClass))]
    public interface FAAccountDeterminationParamsCollection : IFAAccountDeterminationParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to FAAccountDeterminationsService queries it for this Guid; new
    /// FAAccountDeterminationsService() builds FAAccountDeterminationsServiceClass.
    /// </summary>
    [ComImport, Guid("39DAD025-8795-4900-818E-5C55902FD50D"), CoClass(typeof(FAAccountDeterminationsServiceClass))]
    public interface FAAccountDeterminationsService : IFAAccountDeterminationsService
    {
    }

    /// <summary>
    /// Callers type against FIFOLayers; new FIFOLayers() creates a FIFOLayersClass behind it.
    /// </summary>
    [ComImport, Guid("2C4B93F4-860D-481D-85C5-020876095197"), CoClass(typeof(FIFOLayersClass))]
    public interface FIFOLayers : IFIFOLayers
    {
    }

    /// <summary>
    /// new FactoringIndicators() compiles to creating a FactoringIndicatorsClass and casting it to
    /// FactoringIndicators.
    /// </summary>
    [ComImport, Guid("DFE5A4A8-345B-43B3-A77F-906F10F142EE"), CoClass(typeof(FactoringIndicatorsClass))]
    public interface FactoringIndicators : IFactoringIndicators
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FeatureStatus() and get a FeatureStatusClass
    /// object.
    /// </summary>
    [ComImport, Guid("B551C968-0DE9-48FA-B48D-385284294F16"), CoClass(typeof(FeatureStatusClass))]
    public interface FeatureStatus : IFeatureStatus
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFeatureStatusCollection; new
    /// FeatureStatusCollection() creates FeatureStatusCollectionClass.
    /// </summary>
    [ComImport, Guid("CB4596BC-49AF-40FF-AF45-DC92A9C75C97"), CoClass(typeof(FeatureStatusCollectionClass))]
    public interface FeatureStatusCollection : IFeatureStatusCollection
    {
    }

    /// <summary>
    /// Casting a COM object to Field queries it for this Guid; new Field() builds FieldClass.
    /// </summary>
    [ComImport, Guid("6B2A877D-56A5-4DB4-A2DB-D0D46292B0A1"), CoClass(typeof(FieldClass))]
    public interface Field : IField
    {
    }

    /// <summary>
    /// Callers type against Fields; new Fields() creates a FieldsClass behind it.
    /// </summary>
    [ComImport, Guid("DE680833-445E-4AF0-A7E3-377D5135268B"), CoClass(typeof(FieldsClass))]
    public interface Fields : IFields
    {
    }

    /// <summary>
    /// new FinancePeriod() compiles to creating a FinancePeriodClass and casting it to
    /// FinancePeriod.
    /// </summary>
    [ComImport, Guid("39DAE3AB-708D-4123-BC50-CC57F05D734E"), CoClass(typeof(FinancePeriodClass))]
    public interface FinancePeriod : IFinancePeriod
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FinancePeriodParams() and get a
    /// FinancePeriodParamsClass object.
    /// </summary>
    [ComImport, Guid("DA6203BB-DE30-4AC7-9567-5822C3463335"), CoClass(typeof(FinancePeriodParamsClass))]
    public interface FinancePeriodParams : IFinancePeriodParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFinancePeriods; new FinancePeriods() creates
    /// FinancePeriodsClass.
    /// </summary>
    [ComImport, Guid("4CA3F302-7EC4-4514-9F07-CB688C56A2ED"), CoClass(typeof(FinancePeriodsClass))]
    public interface FinancePeriods : IFinancePeriods
    {
    }

    /// <summary>
    /// Casting a COM object to FinancialYear queries it for this Guid; new FinancialYear() builds
    /// FinancialYearClass.
    /// </summary>
    [ComImport, Guid("C29BB9BD-1EC7-4427-A484-E79EC58F7224"), CoClass(typeof(FinancialYearClass))]
    public interface FinancialYear : IFinancialYear
    {
    }

    /// <summary>
    /// Callers type against FinancialYearParams; new FinancialYearParams() creates a
    /// FinancialYearParamsClass behind it.
    /// </summary>
    [ComImport, Guid("83C6551A-5E1D-4651-8272-88BA8B56E728"), CoClass(typeof(FinancialYearParamsClass))]
    public interface FinancialYearParams : IFinancialYearParams
    {
    }

    /// <summary>
    /// new FinancialYearsParams() compiles to creating a FinancialYearsParamsClass and casting it
    /// to FinancialYearsParams.
    /// </summary>
    [ComImport, Guid("9306DAC4-5FDE-4695-AF50-96349ABA5F74"), CoClass(typeof(FinancialYearsParamsClass))]
    public interface FinancialYearsParams : IFinancialYearsParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FinancialYearsService() and get a
    /// FinancialYearsServiceClass object.
    /// </summary>
    [ComImport, Guid("58A42D29-DF69-4C14-9467-656666D09CD5"), CoClass(typeof(FinancialYearsServiceClass))]
    public interface FinancialYearsService : IFinancialYearsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFiscalPrinter; new FiscalPrinter() creates
    /// FiscalPrinterClass.
    /// </summary>
    [ComImport, Guid("82E0C05C-6103-42D8-8CC9-F8F4BF53C97A"), CoClass(typeof(FiscalPrinterClass))]
    public interface FiscalPrinter : IFiscalPrinter
    {
    }

    /// <summary>
    /// Casting a COM object to FiscalPrinterParams queries it for this Guid; new
    /// FiscalPrinterParams() builds FiscalPrinterParamsClass.
    /// </summary>
    [ComImport, Guid("01E34798-7980-4346-A844-E32237378A76"), CoClass(typeof(FiscalPrinterParamsClass))]
    public interface FiscalPrinterParams : IFiscalPrinterParams
    {
    }

    /// <summary>
    /// Callers type against FiscalPrinterService; new FiscalPrinterService() creates a
    /// FiscalPrinterServiceClass behind it.
    /// </summary>
    [ComImport, Guid("2D9E5ED7-08AC-4BC1-8ECC-2BF9B5844CA0"), CoClass(typeof(FiscalPrinterServiceClass))]
    public interface FiscalPrinterService : IFiscalPrinterService
    {
    }

    /// <summary>
    /// new FiscalPrintersParams() compiles to creating a FiscalPrintersParamsClass and casting it
    /// to FiscalPrintersParams.
    /// </summary>
    [ComImport, Guid("D6B4885E-9D9D-4B56-8AF4-8616CEDA0E5E"), CoClass(typeof(FiscalPrintersParamsClass))]
    public interface FiscalPrintersParams : IFiscalPrintersParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FixedAssetEndBalance() and get a
    /// FixedAssetEndBalanceClass object.
    /// </summary>
    [ComImport, Guid("CB3BA2B0-07DF-4B05-9A18-E40C5E816AC4"), CoClass(typeof(FixedAssetEndBalanceClass))]
    public interface FixedAssetEndBalance : IFixedAssetEndBalance
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFixedAssetItemsService; new
    /// FixedAssetItemsService() creates FixedAssetItemsServiceClass.
    /// </summary>
    [ComImport, Guid("DC02BD96-FD9B-4986-A9B4-86046ABE383A"), CoClass(typeof(FixedAssetItemsServiceClass))]
    public interface FixedAssetItemsService : IFixedAssetItemsService
    {
    }

    /// <summary>
    /// Casting a COM object to FixedAssetValues queries it for this Guid; new FixedAssetValues()
    /// builds FixedAssetValuesClass.
    /// </summary>
    [ComImport, Guid("0BE82DC1-BCBD-4D84-9C70-E8648A6CCAD1"), CoClass(typeof(FixedAssetValuesClass))]
    public interface FixedAssetValues : IFixedAssetValues
    {
    }

    /// <summary>
    /// Callers type against FixedAssetValuesParams; new FixedAssetValuesParams() creates a
    /// FixedAssetValuesParamsClass behind it.
    /// </summary>
    [ComImport, Guid("DE1B6560-A77D-457B-BDC8-102970043A7E"), CoClass(typeof(FixedAssetValuesParamsClass))]
    public interface FixedAssetValuesParams : IFixedAssetValuesParams
    {
    }

    /// <summary>
    /// new FixedAssetValuesParamsCollection() compiles to creating a
    /// FixedAssetValuesParamsCollectionClass and casting it to FixedAssetValuesParamsCollection.
    /// </summary>
    [ComImport, Guid("B442ABAE-2D9D-4194-A2FA-C722ED3A5C14"), CoClass(typeof(FixedAssetValuesParamsCollectionClass))]
    public interface FixedAssetValuesParamsCollection : IFixedAssetValuesParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new FormPreferencesService() and get a
    /// FormPreferencesServiceClass object.
    /// </summary>
    [ComImport, Guid("177775C1-0633-42DE-8711-AF5D5DD650D8"), CoClass(typeof(FormPreferencesServiceClass))]
    public interface FormPreferencesService : IFormPreferencesService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IFormattedSearches; new FormattedSearches() creates
    /// FormattedSearchesClass.
    /// </summary>
    [ComImport, Guid("3CE45D97-D58D-4011-812D-32D867DDA8A7"), CoClass(typeof(FormattedSearchesClass))]
    public interface FormattedSearches : IFormattedSearches
    {
    }

    /// <summary>
    /// Casting a COM object to Forms1099 queries it for this Guid; new Forms1099() builds
    /// Forms1099Class.
    /// </summary>
    [ComImport, Guid("5FE3FCA3-E93E-4106-8190-F62CB9FBF137"), CoClass(typeof(Forms1099Class))]
    public interface Forms1099 : IForms1099
    {
    }

    /// <summary>
    /// Callers type against GLAccount; new GLAccount() creates a GLAccountClass behind it.
    /// </summary>
    [ComImport, Guid("0BE721D9-EBA1-48A4-9C6A-75FF948BBD4D"), CoClass(typeof(GLAccountClass))]
    public interface GLAccount : IGLAccount
    {
    }

    /// <summary>
    /// new GLAccountAdvancedRule() compiles to creating a GLAccountAdvancedRuleClass and casting it
    /// to GLAccountAdvancedRule.
    /// </summary>
    [ComImport, Guid("2606E960-ABC7-4E48-B86A-66E1DFF5F5C2"), CoClass(typeof(GLAccountAdvancedRuleClass))]
    public interface GLAccountAdvancedRule : IGLAccountAdvancedRule
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new GLAccountAdvancedRuleParams() and get a
    /// GLAccountAdvancedRuleParamsClass object.
    /// </summary>
    [ComImport, Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223"), CoClass(typeof(GLAccountAdvancedRuleParamsClass))]
    public interface GLAccountAdvancedRuleParams : IGLAccountAdvancedRuleParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IGLAccountAdvancedRuleParamsCollection; new
    /// GLAccountAdvancedRuleParamsCollection() creates its Class.
    /// </summary>
    [ComImport, Guid("6070289C-B82A-41A1-AD38-C1A44A6A8061"), CoClass(typeof(GLAccountAdvancedRuleParamsCollectionClass))]
    public interface GLAccountAdvancedRuleParamsCollection : IGLAccountAdvancedRuleParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to GLAccountAdvancedRulesService queries it for this Guid; new
    /// GLAccountAdvancedRulesService() builds GLAccountAdvancedRulesServiceClass.
    /// </summary>
    [ComImport, Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7"), CoClass(typeof(GLAccountAdvancedRulesServiceClass))]
    public interface GLAccountAdvancedRulesService : IGLAccountAdvancedRulesService
    {
    }

    /// <summary>
    /// Callers type against GLAccounts; new GLAccounts() creates a GLAccountsClass behind it.
    /// </summary>
    [ComImport, Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335"), CoClass(typeof(GLAccountsClass))]
    public interface GLAccounts : IGLAccounts
    {
    }

    /// <summary>
    /// new GTIParams() compiles to creating a GTIParamsClass and casting it to GTIParams.
    /// </summary>
    [ComImport, Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F"), CoClass(typeof(GTIParamsClass))]
    public interface GTIParams : IGTIParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new GTIParamsCollection() and get a
    /// GTIParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("DF63C280-18C5-4444-BDAF-59318E9ED979"), CoClass(typeof(GTIParamsCollectionClass))]
    public interface GTIParamsCollection : IGTIParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IGTIsService; new GTIsService() creates
    /// GTIsServiceClass.
    /// </summary>
    [ComImport, Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F"), CoClass(typeof(GTIsServiceClass))]
    public interface GTIsService : IGTIsService
    {
    }

    /// <summary>
    /// Casting a COM object to GeneralCollectionParams queries it for this Guid; new
    /// GeneralCollectionParams() builds GeneralCollectionParamsClass.
    /// </summary>
    [ComImport, Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1"), CoClass(typeof(GeneralCollectionParamsClass))]
    public interface GeneralCollectionParams : IGeneralCollectionParams
    {
    }

    /// <summary>
    /// Callers type against GeneralData; new GeneralData() creates a GeneralDataClass behind it.
    /// </summary>
    [ComImport, Guid("C131D463-24C3-424A-B734-589D0F452D2E"), CoClass(typeof(GeneralDataClass))]
    public interface GeneralData : IGeneralData
    {
    }

    /// <summary>
    /// new GeneralDataCollection() compiles to creating a GeneralDataCollectionClass and casting it
    /// to GeneralDataCollection.
    /// </summary>
    [ComImport, Guid("646FEBEB-91D7-4517-8CB0-B550DCA64490"), CoClass(typeof(GeneralDataCollectionClass))]
    public interface GeneralDataCollection : IGeneralDataCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new GeneralDataParams() and get a
    /// GeneralDataParamsClass object.
    /// </summary>
    [ComImport, Guid("137AD94C-2F5B-42AB-9DB5-309BD89EF224"), CoClass(typeof(GeneralDataParamsClass))]
    public interface GeneralDataParams : IGeneralDataParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IGeneralService; new GeneralService() creates
    /// GeneralServiceClass.
    /// </summary>
    [ComImport, Guid("31DE5655-438F-420E-83D0-016C88203706"), CoClass(typeof(GeneralServiceClass))]
    public interface GeneralService : IGeneralService
    {
    }

    /// <summary>
    /// Casting a COM object to GeneratedAssets queries it for this Guid; new GeneratedAssets()
    /// builds GeneratedAssetsClass.
    /// </summary>
    [ComImport, Guid("1D92DC3C-691F-45E5-9562-989AD43EC28B"), CoClass(typeof(GeneratedAssetsClass))]
    public interface GeneratedAssets : IGeneratedAssets
    {
    }

    /// <summary>
    /// Callers type against GetChangeLogParams; new GetChangeLogParams() creates a
    /// GetChangeLogParamsClass behind it.
    /// </summary>
    [ComImport, Guid("E8632E10-873F-4EBF-8339-E57C985D4472"), CoClass(typeof(GetChangeLogParamsClass))]
    public interface GetChangeLogParams : IGetChangeLogParams
    {
    }

    /// <summary>
    /// new GovPayCode() compiles to creating a GovPayCodeClass and casting it to GovPayCode.
    /// </summary>
    [ComImport, Guid("4432708C-4A30-4595-9806-0327EE225911"), CoClass(typeof(GovPayCodeClass))]
    public interface GovPayCode : IGovPayCode
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new GovPayCodeAuthorities() and get a
    /// GovPayCodeAuthoritiesClass object.
    /// </summary>
    [ComImport, Guid("18EABA93-72E9-460E-8097-6416E8F58BD7"), CoClass(typeof(GovPayCodeAuthoritiesClass))]
    public interface GovPayCodeAuthorities : IGovPayCodeAuthorities
    {
    }

    /// <summary>
    /// The body is empty, so members come from IGovPayCodeAuthority; new GovPayCodeAuthority()
    /// creates GovPayCodeAuthorityClass.
    /// </summary>
    [ComImport, Guid("556F85F6-CB20-46A6-A1EC-B50910A3C2DB"), CoClass(typeof(GovPayCodeAuthorityClass))]
    public interface GovPayCodeAuthority : IGovPayCodeAuthority
    {
    }

    /// <summary>
    /// Casting a COM object to GovPayCodeParams queries it for this Guid; new GovPayCodeParams()
    /// builds GovPayCodeParamsClass.
    /// </summary>
    [ComImport, Guid("46D61C6F-24C2-4073-90D5-E14B0562EFFC"), CoClass(typeof(GovPayCodeParamsClass))]
    public interface GovPayCodeParams : IGovPayCodeParams
    {
    }

    /// <summary>
    /// Callers type against GovPayCodeParamsCollection; new GovPayCodeParamsCollection() creates a
    /// GovPayCodeParamsCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F"), CoClass(typeof(GovPayCodeParamsCollectionClass))]
    public interface GovPayCodeParamsCollection : IGovPayCodeParamsCollection
    {
    }

    /// <summary>
    /// new GovPayCodesService() compiles to creating a GovPayCodesServiceClass and casting it to
    /// GovPayCodesService.
    /// </summary>
    [ComImport, Guid("D00EE0D8-88C0-4BAA-AF8A-735828556C66"), CoClass(typeof(GovPayCodesServiceClass))]
    public interface GovPayCodesService : IGovPayCodesService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new HouseBankAccounts() and get a
    /// HouseBankAccountsClass object.
    /// </summary>
    [ComImport, Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64"), CoClass(typeof(HouseBankAccountsClass))]
    public interface HouseBankAccounts : IHouseBankAccounts
    {
    }

    /// <summary>
    /// The body is empty, so members come from IImportFileParam; new ImportFileParam() creates
    /// ImportFileParamClass.
    /// </summary>
    [ComImport, Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478"), CoClass(typeof(ImportFileParamClass))]
    public interface ImportFileParam : IImportFileParam
    {
    }

    /// <summary>
    /// Casting a COM object to IndiaSacCode queries it for this Guid; new IndiaSacCode() builds
    /// IndiaSacCodeClass.
    /// </summary>
    [ComImport, Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1"), CoClass(typeof(IndiaSacCodeClass))]
    public interface IndiaSacCode : IIndiaSacCode
    {
    }

    /// <summary>
    /// Callers type against IndiaSacCodeParams; new IndiaSacCodeParams() creates an
    /// IndiaSacCodeParamsClass behind it.
    /// </summary>
    [ComImport, Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22"), CoClass(typeof(IndiaSacCodeParamsClass))]
    public interface IndiaSacCodeParams : IIndiaSacCodeParams
    {
    }

    /// <summary>
    /// new IndiaSacCodeParamsCollection() compiles to creating an IndiaSacCodeParamsCollectionClass
    /// and casting it to IndiaSacCodeParamsCollection.
    /// </summary>
    [ComImport, Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA"), CoClass(typeof(IndiaSacCodeParamsCollectionClass))]
    public interface IndiaSacCodeParamsCollection : IIndiaSacCodeParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new IndiaSacCodeService() and get an
    /// IndiaSacCodeServiceClass object.
    /// </summary>
    [ComImport, Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1"), CoClass(typeof(IndiaSacCodeServiceClass))]
    public interface IndiaSacCodeService : IIndiaSacCodeService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IIndividualCounter; new IndividualCounter() creates
    /// IndividualCounterClass.
    /// </summary>
    [ComImport, Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24"), CoClass(typeof(IndividualCounterClass))]
    public interface IndividualCounter : IIndividualCounter
    {
    }

    /// <summary>
    /// Casting a COM object to IndividualCounters queries it for this Guid; new
    /// IndividualCounters() builds IndividualCountersClass.
    /// </summary>
    [ComImport, Guid("40E284B3-108F-4A76-92D2-1B24EA313A45"), CoClass(typeof(IndividualCountersClass))]
    public interface IndividualCounters : IIndividualCounters
    {
    }

    /// <summary>
    /// Callers type against Industries; new Industries() creates an IndustriesClass behind it.
    /// </summary>
    [ComImport, Guid("68C60132-0DD3-4AD2-B4FF-DB358A6184BC"), CoClass(typeof(IndustriesClass))]
    public interface Industries : IIndustries
    {
    }

    /// <summary>
    /// new IntegrationPackageConfigure() compiles to creating an IntegrationPackageConfigureClass
    /// and casting it to IntegrationPackageConfigure.
    /// </summary>
    [ComImport, Guid("96DF7979-940E-4CAF-9D53-DF85D29D7391"), CoClass(typeof(IntegrationPackageConfigureClass))]
    public interface IntegrationPackageConfigure : IIntegrationPackageConfigure
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new IntegrationPackageParams() and get an
    /// IntegrationPackageParamsClass object.
    /// </summary>
    [ComImport, Guid("6CE90833-12B4-4BAA-9E48-C9C841F12FC5"), CoClass(typeof(IntegrationPackageParamsClass))]
    public interface IntegrationPackageParams : IIntegrationPackageParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IIntegrationPackagesConfigureService; new
    /// IntegrationPackagesConfigureService() creates its Class.
    /// </summary>
    [ComImport, Guid("AD5D7C0D-398F-405F-84DA-688B70C31E23"), CoClass(typeof(IntegrationPackagesConfigureServiceClass))]
    public interface IntegrationPackagesConfigureService : IIntegrationPackagesConfigureService
    {
    }

    /// <summary>
    /// Casting a COM object to IntegrationPackagesParams queries it for this Guid; new
    /// IntegrationPackagesParams() builds IntegrationPackagesParamsClass.
    /// </summary>
    [ComImport, Guid("CDEF34CD-BB6E-451F-889E-854580A9FA13"), CoClass(typeof(IntegrationPackagesParamsClass))]
    public interface IntegrationPackagesParams : IIntegrationPackagesParams
    {
    }

    /// <summary>
    /// Callers type against InternalReconciliation; new InternalReconciliation() creates an
    /// InternalReconciliationClass behind it.
    /// </summary>
    [ComImport, Guid("635599B5-9502-42BD-8838-B5B57702A6BF"), CoClass(typeof(InternalReconciliationClass))]
    public interface InternalReconciliation : IInternalReconciliation
    {
    }

    /// <summary>
    /// new InternalReconciliationBP() compiles to creating an InternalReconciliationBPClass and
    /// casting it to InternalReconciliationBP.
    /// </summary>
    [ComImport, Guid("3320F772-E2E2-42D3-BB9B-F66F12B21A00"), CoClass(typeof(InternalReconciliationBPClass))]
    public interface InternalReconciliationBP : IInternalReconciliationBP
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InternalReconciliationBPs() and get an
    /// InternalReconciliationBPsClass object.
    /// </summary>
    [ComImport, Guid("8D899456-81EE-4EC8-9D48-E4407575D44A"), CoClass(typeof(InternalReconciliationBPsClass))]
    public interface InternalReconciliationBPs : IInternalReconciliationBPs
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInternalReconciliationOpenTrans; new
    /// InternalReconciliationOpenTrans() creates InternalReconciliationOpenTransClass.
    /// </summary>
    [ComImport, Guid("223CEF09-B5E7-443E-B48E-2EA95B9DB14B"), CoClass(typeof(InternalReconciliationOpenTransClass))]
    public interface InternalReconciliationOpenTrans : IInternalReconciliationOpenTrans
    {
    }

    /// <summary>
    /// Casting a COM object to InternalReconciliationOpenTransParams queries it for this Guid; new
    /// InternalReconciliationOpenTransParams() builds its Class.
    /// </summary>
    [ComImport, Guid("0F2374FA-58AE-47EC-A3D2-AE3B7D05E9D7"), CoClass(typeof(InternalReconciliationOpenTransParamsClass))]
    public interface InternalReconciliationOpenTransParams : IInternalReconciliationOpenTransParams
    {
    }

    /// <summary>
    /// Callers type against InternalReconciliationOpenTransRow; new
    /// InternalReconciliationOpenTransRow() creates an InternalReconciliationOpenTransRowClass.
    /// </summary>
    [ComImport, Guid("1FB0C004-FE1C-4207-8EB8-EC1403E5133B"), CoClass(typeof(InternalReconciliationOpenTransRowClass))]
    public interface InternalReconciliationOpenTransRow : IInternalReconciliationOpenTransRow
    {
    }

    /// <summary>
    /// new InternalReconciliationOpenTransRows() compiles to creating an
    /// InternalReconciliationOpenTransRowsClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("F94EE0E5-2743-442F-8889-B9BA35BE9886"), CoClass(typeof(InternalReconciliationOpenTransRowsClass))]
    public interface InternalReconciliationOpenTransRows : IInternalReconciliationOpenTransRows
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InternalReconciliationParams() and get an
    /// InternalReconciliationParamsClass object.
    /// </summary>
    [ComImport, Guid("EA608BDA-B06C-4291-8195-6E4847EFCC66"), CoClass(typeof(InternalReconciliationParamsClass))]
    public interface InternalReconciliationParams : IInternalReconciliationParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInternalReconciliationRow; new
    /// InternalReconciliationRow() creates InternalReconciliationRowClass.
    /// </summary>
    [ComImport, Guid("34A603B8-4D2D-413E-9D9B-DB1D39FA83C2"), CoClass(typeof(InternalReconciliationRowClass))]
    public interface InternalReconciliationRow : IInternalReconciliationRow
    {
    }

    /// <summary>
    /// Casting a COM object to InternalReconciliationRows queries it for this Guid; new
    /// InternalReconciliationRows() builds InternalReconciliationRowsClass.
    /// </summary>
    [ComImport, Guid("88C5BFE9-06DC-4DCF-8F6D-D31DF185D711"), CoClass(typeof(InternalReconciliationRowsClass))]
    public interface InternalReconciliationRows : IInternalReconciliationRows
    {
    }

    /// <summary>
    /// Callers type against InternalReconciliationsService; new InternalReconciliationsService()
    /// creates an InternalReconciliationsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("9B0EAC1D-B7A5-45D6-8450-1E6A366D04B6"), CoClass(typeof(InternalReconciliationsServiceClass))]
    public interface InternalReconciliationsService : IInternalReconciliationsService
    {
    }

    /// <summary>
    /// new IntrastatConfiguration() compiles to creating an IntrastatConfigurationClass and casting
    /// it to IntrastatConfiguration.
    /// </summary>
    [ComImport, Guid("20528CD2-941B-4A38-A2E8-5E0A5F217B15"), CoClass(typeof(IntrastatConfigurationClass))]
    public interface IntrastatConfiguration : IIntrastatConfiguration
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new IntrastatConfigurationCollectionParams() and get
    /// an IntrastatConfigurationCollectionParamsClass object.
    /// </summary>
    [ComImport, Guid("7337AF41-D9FE-4C73-AEA5-83A663DA9B36"), CoClass(typeof(IntrastatConfigurationCollectionParamsClass))]
    public interface IntrastatConfigurationCollectionParams : IIntrastatConfigurationCollectionParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryCountingSerialNumbers; new
    /// InventoryCountingSerialNumbers() creates InventoryCountingSerialNumbersClass.
    /// </summary>
    [ComImport, Guid("3BED641A-F0D3-4072-A747-8122AFD1C522"), CoClass(typeof(InventoryCountingSerialNumbersClass))]
    public interface InventoryCountingSerialNumbers : IInventoryCountingSerialNumbers
    {
    }

    /// <summary>
    /// Casting a COM object to InventoryCountingsService queries it for this Guid; new
    /// InventoryCountingsService() builds InventoryCountingsServiceClass.
    /// </summary>
    [ComImport, Guid("53610AC2-AD8E-4790-B390-B002765FA893"), CoClass(typeof(InventoryCountingsServiceClass))]
    public interface InventoryCountingsService : IInventoryCountingsService
    {
    }

    /// <summary>
    /// Callers type against InventoryCycles; new InventoryCycles() creates an InventoryCyclesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("C9C6EE8B-66E6-4C3E-91ED-49482CF4B903"), CoClass(typeof(InventoryCyclesClass))]
    public interface InventoryCycles : IInventoryCycles
    {
    }

    /// <summary>
    /// new InventoryOpeningBalance() compiles to creating an InventoryOpeningBalanceClass and
    /// casting it to InventoryOpeningBalance.
    /// </summary>
    [ComImport, Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA"), CoClass(typeof(InventoryOpeningBalanceClass))]
    public interface InventoryOpeningBalance : IInventoryOpeningBalance
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InventoryOpeningBalanceBatchNumber() and get an
    /// InventoryOpeningBalanceBatchNumberClass object.
    /// </summary>
    [ComImport, Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A"), CoClass(typeof(InventoryOpeningBalanceBatchNumberClass))]
    public interface InventoryOpeningBalanceBatchNumber : IInventoryOpeningBalanceBatchNumber
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryOpeningBalanceBatchNumbers; new
    /// InventoryOpeningBalanceBatchNumbers() creates its Class.
    /// </summary>
    [ComImport, Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E"), CoClass(typeof(InventoryOpeningBalanceBatchNumbersClass))]
    public interface InventoryOpeningBalanceBatchNumbers : IInventoryOpeningBalanceBatchNumbers
    {
    }

    /// <summary>
    /// Casting a COM object to InventoryOpeningBalanceLine queries it for this Guid; new
    /// InventoryOpeningBalanceLine() builds InventoryOpeningBalanceLineClass.
    /// </summary>
    [ComImport, Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719"), CoClass(typeof(InventoryOpeningBalanceLineClass))]
    public interface InventoryOpeningBalanceLine : IInventoryOpeningBalanceLine
    {
    }

    /// <summary>
    /// Callers type against InventoryOpeningBalanceLines; new InventoryOpeningBalanceLines()
    /// creates an InventoryOpeningBalanceLinesClass behind it.
    /// </summary>
    [ComImport, Guid("07571F03-E895-4007-A5FF-483306460E49"), CoClass(typeof(InventoryOpeningBalanceLinesClass))]
    public interface InventoryOpeningBalanceLines : IInventoryOpeningBalanceLines
    {
    }

    /// <summary>
    /// new InventoryOpeningBalanceParams() compiles to creating an
    /// InventoryOpeningBalanceParamsClass and casting it to InventoryOpeningBalanceParams.
    /// </summary>
    [ComImport, Guid("176A69AD-92EF-4838-84D2-814F99984A9E"), CoClass(typeof(InventoryOpeningBalanceParamsClass))]
    public interface InventoryOpeningBalanceParams : IInventoryOpeningBalanceParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InventoryOpeningBalanceParamsCollection() and get
    /// an InventoryOpeningBalanceParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("C2AD3670-C4E5-4C07-9CB4-5EA6E6ABAB72"), CoClass(typeof(InventoryOpeningBalanceParamsCollectionClass))]
    public interface InventoryOpeningBalanceParamsCollection : IInventoryOpeningBalanceParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryOpeningBalanceSerialNumber; new
    /// InventoryOpeningBalanceSerialNumber() creates its Class.
    /// </summary>
    [ComImport, Guid("C9198C94-4C3D-4201-93AE-57566FF633AC"), CoClass(typeof(InventoryOpeningBalanceSerialNumberClass))]
    public interface InventoryOpeningBalanceSerialNumber : IInventoryOpeningBalanceSerialNumber
    {
    }

    /// <summary>
    /// Casting a COM object to InventoryOpeningBalanceSerialNumbers queries it for this Guid; new
    /// InventoryOpeningBalanceSerialNumbers() builds its Class.
    /// </summary>
    [ComImport, Guid("017B6A0C-EDE1-4830-8984-66E9AE180BBC"), CoClass(typeof(InventoryOpeningBalanceSerialNumbersClass))]
    public interface InventoryOpeningBalanceSerialNumbers : IInventoryOpeningBalanceSerialNumbers
    {
    }

    /// <summary>
    /// Callers type against InventoryOpeningBalancesService; new InventoryOpeningBalancesService()
    /// creates an InventoryOpeningBalancesServiceClass behind it.
    /// </summary>
    [ComImport, Guid("C2E9A6C9-A588-467C-BE93-092B773F07A7"), CoClass(typeof(InventoryOpeningBalancesServiceClass))]
    public interface InventoryOpeningBalancesService : IInventoryOpeningBalancesService
    {
    }

    /// <summary>
    /// new InventoryPosting() compiles to creating an InventoryPostingClass and casting it to
    /// InventoryPosting.
    /// </summary>
    [ComImport, Guid("0AD4B382-E312-456E-920A-A9EF89A2A4CA"), CoClass(typeof(InventoryPostingClass))]
    public interface InventoryPosting : IInventoryPosting
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InventoryPostingBatchNumber() and get an
    /// InventoryPostingBatchNumberClass object.
    /// </summary>
    [ComImport, Guid("83EE7D57-2550-4A01-BF16-2C8BC6A9F339"), CoClass(typeof(InventoryPostingBatchNumberClass))]
    public interface InventoryPostingBatchNumber : IInventoryPostingBatchNumber
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryPostingBatchNumbers; new
    /// InventoryPostingBatchNumbers() creates InventoryPostingBatchNumbersClass.
    /// </summary>
    [ComImport, Guid("88888AAA-BF15-4AD2-8F50-2F965BFA6F20"), CoClass(typeof(InventoryPostingBatchNumbersClass))]
    public interface InventoryPostingBatchNumbers : IInventoryPostingBatchNumbers
    {
    }

    /// <summary>
    /// Casting a COM object to InventoryPostingCopyOption queries it for this Guid; new
    /// InventoryPostingCopyOption() builds InventoryPostingCopyOptionClass.
    /// </summary>
    [ComImport, Guid("BA30DEE0-8031-477F-8B81-4A9BE4782890"), CoClass(typeof(InventoryPostingCopyOptionClass))]
    public interface InventoryPostingCopyOption : IInventoryPostingCopyOption
    {
    }

    /// <summary>
    /// Callers type against InventoryPostingLine; new InventoryPostingLine() creates an
    /// InventoryPostingLineClass behind it.
    /// </summary>
    [ComImport, Guid("238C0147-45CB-4951-91E6-FBD8960622FD"), CoClass(typeof(InventoryPostingLineClass))]
    public interface InventoryPostingLine : IInventoryPostingLine
    {
    }

    /// <summary>
    /// new InventoryPostingLineUoM() compiles to creating an InventoryPostingLineUoMClass and
    /// casting it to InventoryPostingLineUoM.
    /// </summary>
    [ComImport, Guid("D070BDAA-DD50-4E3C-9686-1223C082CAA3"), CoClass(typeof(InventoryPostingLineUoMClass))]
    public interface InventoryPostingLineUoM : IInventoryPostingLineUoM
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InventoryPostingLineUoMs() and get an
    /// InventoryPostingLineUoMsClass object.
    /// </summary>
    [ComImport, Guid("729C331B-EA23-4542-8DEC-C980CEAAC91E"), CoClass(typeof(InventoryPostingLineUoMsClass))]
    public interface InventoryPostingLineUoMs : IInventoryPostingLineUoMs
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryPostingLines; new InventoryPostingLines()
    /// creates InventoryPostingLinesClass.
    /// </summary>
    [ComImport, Guid("D22990DC-F68A-43E2-ACFD-85A086085525"), CoClass(typeof(InventoryPostingLinesClass))]
    public interface InventoryPostingLines : IInventoryPostingLines
    {
    }

    /// <summary>
    /// Casting a COM object to InventoryPostingParams queries it for this Guid; new
    /// InventoryPostingParams() builds InventoryPostingParamsClass.
    /// </summary>
    [ComImport, Guid("2612DD15-832C-42CA-8DCF-AD269237EFC4"), CoClass(typeof(InventoryPostingParamsClass))]
    public interface InventoryPostingParams : IInventoryPostingParams
    {
    }

    /// <summary>
    /// Callers type against InventoryPostingParamsCollection; new
    /// InventoryPostingParamsCollection() creates an InventoryPostingParamsCollectionClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("2437222E-CFD0-4276-8738-7E34BCCA4E2D"), CoClass(typeof(InventoryPostingParamsCollectionClass))]
    public interface InventoryPostingParamsCollection : IInventoryPostingParamsCollection
    {
    }

    /// <summary>
    /// new InventoryPostingSerialNumber() compiles to creating an InventoryPostingSerialNumberClass
    /// and casting it to InventoryPostingSerialNumber.
    /// </summary>
    [ComImport, Guid("1387535F-7DCF-4F79-856B-4E4FDF9952F9"), CoClass(typeof(InventoryPostingSerialNumberClass))]
    public interface InventoryPostingSerialNumber : IInventoryPostingSerialNumber
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new InventoryPostingSerialNumbers() and get an
    /// InventoryPostingSerialNumbersClass object.
    /// </summary>
    [ComImport, Guid("6A2C6BC6-1698-484B-87DE-B2D379EEB9B4"), CoClass(typeof(InventoryPostingSerialNumbersClass))]
    public interface InventoryPostingSerialNumbers : IInventoryPostingSerialNumbers
    {
    }

    /// <summary>
    /// The body is empty, so members come from IInventoryPostingsService; new
    /// InventoryPostingsService() creates InventoryPostingsServiceClass.
    /// </summary>
    [ComImport, Guid("C1E8EEBB-A791-460B-AFC9-C28B922DE912"), CoClass(typeof(InventoryPostingsServiceClass))]
    public interface InventoryPostingsService : IInventoryPostingsService
    {
    }

    /// <summary>
    /// Casting a COM object to ItemBarCodes queries it for this Guid; new ItemBarCodes() builds
    /// ItemBarCodesClass.
    /// </summary>
    [ComImport, Guid("75BA37A5-DE2D-436E-AE87-51052B8CB62D"), CoClass(typeof(ItemBarCodesClass))]
    public interface ItemBarCodes : IItemBarCodes
    {
    }

    /// <summary>
    /// Callers type against ItemGroups; new ItemGroups() creates an ItemGroupsClass behind it.
    /// </summary>
    [ComImport, Guid("216974E8-B66D-4022-9AB1-97BAA96084A3"), CoClass(typeof(ItemGroupsClass))]
    public interface ItemGroups : IItemGroups
    {
    }

    /// <summary>
    /// new ItemGroups_WarehouseInfo() compiles to creating an ItemGroups_WarehouseInfoClass and
    /// casting it to ItemGroups_WarehouseInfo.
    /// </summary>
    [ComImport, Guid("9E81D907-8B77-4AD1-9D46-4FA941C63B3E"), CoClass(typeof(ItemGroups_WarehouseInfoClass))]
    public interface ItemGroups_WarehouseInfo : IItemGroups_WarehouseInfo
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ItemLocalizationInfos() and get an
    /// ItemLocalizationInfosClass object.
    /// </summary>
    [ComImport, Guid("04B4DCB9-A2CD-4C53-BD52-FA43B7754803"), CoClass(typeof(ItemLocalizationInfosClass))]
    public interface ItemLocalizationInfos : IItemLocalizationInfos
    {
    }

    /// <summary>
    /// The body is empty, so members come from IItemPriceParams; new ItemPriceParams() creates
    /// ItemPriceParamsClass.
    /// </summary>
    [ComImport, Guid("6936CA85-055F-41F6-A156-088D6FE46539"), CoClass(typeof(ItemPriceParamsClass))]
    public interface ItemPriceParams : IItemPriceParams
    {
    }

    /// <summary>
    /// Casting a COM object to ItemPriceReturnParams queries it for this Guid; new
    /// ItemPriceReturnParams() builds ItemPriceReturnParamsClass.
    /// </summary>
    [ComImport, Guid("0062095A-6193-477A-8C18-62CF39A2585C"), CoClass(typeof(ItemPriceReturnParamsClass))]
    public interface ItemPriceReturnParams : IItemPriceReturnParams
    {
    }

    /// <summary>
    /// Callers type against ItemProperties; new ItemProperties() creates an ItemPropertiesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("BD54054F-D434-4DC7-8D84-8020C653432C"), CoClass(typeof(ItemPropertiesClass))]
    public interface ItemProperties : IItemProperties
    {
    }

    /// <summary>
    /// new ItemUnitOfMeasurements() compiles to creating an ItemUnitOfMeasurementsClass and casting
    /// it to ItemUnitOfMeasurements.
    /// </summary>
    [ComImport, Guid("26298A72-D4BF-48DF-B462-9EE92F1B4B06"), CoClass(typeof(ItemUnitOfMeasurementsClass))]
    public interface ItemUnitOfMeasurements : IItemUnitOfMeasurements
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ItemUoMPackages() and get an ItemUoMPackagesClass
    /// object.
    /// </summary>
    [ComImport, Guid("1B00027C-ADFB-47F6-8E24-03B350166103"), CoClass(typeof(ItemUoMPackagesClass))]
    public interface ItemUoMPackages : IItemUoMPackages
    {
    }

    /// <summary>
    /// The body is empty, so members come from IItemWarehouseInfo; new ItemWarehouseInfo() creates
    /// ItemWarehouseInfoClass.
    /// </summary>
    [ComImport, Guid("CDB52791-B0FC-4BE1-A712-06941AF91D52"), CoClass(typeof(ItemWarehouseInfoClass))]
    public interface ItemWarehouseInfo : IItemWarehouseInfo
    {
    }

    /// <summary>
    /// Casting a COM object to Items queries it for this Guid; new Items() builds ItemsClass.
    /// </summary>
    [ComImport, Guid("1EFF6EB3-9368-4A68-B619-0B57A134F0CE"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    /// <summary>
    /// Callers type against ItemsAttributeGroups; new ItemsAttributeGroups() creates an
    /// ItemsAttributeGroupsClass behind it.
    /// </summary>
    [ComImport, Guid("E74BECF8-435F-46F4-867B-509EE0C61079"), CoClass(typeof(ItemsAttributeGroupsClass))]
    public interface ItemsAttributeGroups : IItemsAttributeGroups
    {
    }

    /// <summary>
    /// new ItemsDepreciationParameters() compiles to creating an ItemsDepreciationParametersClass
    /// and casting it to ItemsDepreciationParameters.
    /// </summary>
    [ComImport, Guid("DC7DC2C0-5083-44B0-9925-3B3D5C599496"), CoClass(typeof(ItemsDepreciationParametersClass))]
    public interface ItemsDepreciationParameters : IItemsDepreciationParameters
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ItemsDistributionRules() and get an
    /// ItemsDistributionRulesClass object.
    /// </summary>
    [ComImport, Guid("EE67224A-9698-42D5-AA77-97322518EB54"), CoClass(typeof(ItemsDistributionRulesClass))]
    public interface ItemsDistributionRules : IItemsDistributionRules
    {
    }

    /// <summary>
    /// The body is empty, so members come from IItemsPeriodControls; new ItemsPeriodControls()
    /// creates ItemsPeriodControlsClass.
    /// </summary>
    [ComImport, Guid("CB3B3FFF-3F9D-4B8C-8465-215BB866AD64"), CoClass(typeof(ItemsPeriodControlsClass))]
    public interface ItemsPeriodControls : IItemsPeriodControls
    {
    }

    /// <summary>
    /// Casting a COM object to ItemsProjects queries it for this Guid; new ItemsProjects() builds
    /// ItemsProjectsClass.
    /// </summary>
    [ComImport, Guid("117826E8-386B-4F72-BF34-F97984881A9B"), CoClass(typeof(ItemsProjectsClass))]
    public interface ItemsProjects : IItemsProjects
    {
    }

    /// <summary>
    /// Callers type against Items_PreferredVendors; new Items_PreferredVendors() creates an
    /// Items_PreferredVendorsClass behind it.
    /// </summary>
    [ComImport, Guid("9048203E-CE84-4B53-B4C7-61632BD2DEAC"), CoClass(typeof(Items_PreferredVendorsClass))]
    public interface Items_PreferredVendors : IItems_PreferredVendors
    {
    }

    /// <summary>
    /// new Items_Prices() compiles to creating an Items_PricesClass and casting it to Items_Prices.
    /// </summary>
    [ComImport, Guid("E343AA97-4BC8-4E0F-BE71-1B3BE345F702"), CoClass(typeof(Items_PricesClass))]
    public interface Items_Prices : IItems_Prices
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new JournalEntries() and get a JournalEntriesClass
    /// object.
    /// </summary>
    [ComImport, Guid("060F033E-2FC9-4266-90AE-3271AC203A59"), CoClass(typeof(JournalEntriesClass))]
    public interface JournalEntries : IJournalEntries
    {
    }

    /// <summary>
    /// The body is empty, so members come from IJournalEntries_Lines; new JournalEntries_Lines()
    /// creates JournalEntries_LinesClass.
    /// </summary>
    [ComImport, Guid("55053980-777B-44CF-8D76-84DD975171AA"), CoClass(typeof(JournalEntries_LinesClass))]
    public interface JournalEntries_Lines : IJournalEntries_Lines
    {
    }

    /// <summary>
    /// Casting a COM object to JournalEntryDocumentType queries it for this Guid; new
    /// JournalEntryDocumentType() builds JournalEntryDocumentTypeClass.
    /// </summary>
    [ComImport, Guid("56B7FEB9-ECC9-4A64-BDDF-0AB70C3746D0"), CoClass(typeof(JournalEntryDocumentTypeClass))]
    public interface JournalEntryDocumentType : IJournalEntryDocumentType
    {
    }

    /// <summary>
    /// Callers type against JournalEntryDocumentTypeParams; new JournalEntryDocumentTypeParams()
    /// creates a JournalEntryDocumentTypeParamsClass behind it.
    /// </summary>
    [ComImport, Guid("16EC75C0-F804-4EC4-8BC3-9B70C74E014A"), CoClass(typeof(JournalEntryDocumentTypeParamsClass))]
    public interface JournalEntryDocumentTypeParams : IJournalEntryDocumentTypeParams
    {
    }

    /// <summary>
    /// new JournalEntryDocumentTypeParamsCollection() compiles to creating a
    /// JournalEntryDocumentTypeParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("A0F06FB9-C420-4CA6-B1A5-D688A5322E8D"), CoClass(typeof(JournalEntryDocumentTypeParamsCollectionClass))]
    public interface JournalEntryDocumentTypeParamsCollection : IJournalEntryDocumentTypeParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new JournalEntryDocumentTypeService() and get a
    /// JournalEntryDocumentTypeServiceClass object.
    /// </summary>
    [ComImport, Guid("7E723574-58DD-46D4-9856-44426EE523AE"), CoClass(typeof(JournalEntryDocumentTypeServiceClass))]
    public interface JournalEntryDocumentTypeService : IJournalEntryDocumentTypeService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IJournalVouchers; new JournalVouchers() creates
    /// JournalVouchersClass.
    /// </summary>
    [ComImport, Guid("B9A56422-93A0-4480-BAF3-48907F403CB8"), CoClass(typeof(JournalVouchersClass))]
    public interface JournalVouchers : IJournalVouchers
    {
    }

    /// <summary>
    /// Casting a COM object to KPI queries it for this Guid; new KPI() builds KPIClass.
    /// </summary>
    [ComImport, Guid("087B9C04-C8CF-4606-A7B4-8FEC6CB8AE1D"), CoClass(typeof(KPIClass))]
    public interface KPI : IKPI
    {
    }

    /// <summary>
    /// Callers type against KPIParams; new KPIParams() creates a KPIParamsClass behind it.
    /// </summary>
    [ComImport, Guid("41A28682-1C73-4C77-ADC8-5F805700B244"), CoClass(typeof(KPIParamsClass))]
    public interface KPIParams : IKPIParams
    {
    }

    /// <summary>
    /// new KPI_ItemLine() compiles to creating a KPI_ItemLineClass and casting it to KPI_ItemLine.
    /// </summary>
    [ComImport, Guid("48D8151E-BF85-4760-B7F8-B5E7E1B47937"), CoClass(typeof(KPI_ItemLineClass))]
    public interface KPI_ItemLine : IKPI_ItemLine
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new KPI_ItemLines() and get a KPI_ItemLinesClass
    /// object.
    /// </summary>
    [ComImport, Guid("9D5AE661-24A0-4F2A-AE75-714F3FF59B91"), CoClass(typeof(KPI_ItemLinesClass))]
    public interface KPI_ItemLines : IKPI_ItemLines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IKPIsParams; new KPIsParams() creates
    /// KPIsParamsClass.
    /// </summary>
    [ComImport, Guid("44F97BA6-22A5-4687-BFBF-863A346A414C"), CoClass(typeof(KPIsParamsClass))]
    public interface KPIsParams : IKPIsParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new LandedCost() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("069837FF-A1F4-4442-92EF-DFEA56C23992")]
    public interface LandedCost : ILandedCost
    {
    }

    /// <summary>
    /// Without a CoClass, LandedCostParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("89EB6D8E-979A-470E-8E57-3D8E1BB8857F")]
    public interface LandedCostParams : ILandedCostParams
    {
    }

    /// <summary>
    /// LandedCost_CostLine can be cast to but not created: it names no CoClass, and its members
    /// come from ILandedCost_CostLine.
    /// </summary>
    [ComImport, Guid("7AF930C1-1211-4953-BD69-5F64B3743316")]
    public interface LandedCost_CostLine : ILandedCost_CostLine
    {
    }

    /// <summary>
    /// No CoClass is given, so new LandedCost_ItemLine() does not compile; obtain one by casting a
    /// COM object.
    /// </summary>
    [ComImport, Guid("052A6BA1-A1AA-4A04-ABDE-23FE11833711")]
    public interface LandedCost_ItemLine : ILandedCost_ItemLine
    {
    }

    /// <summary>
    /// Without a CoClass, LandedCostsParams cannot be created with new; a cast to it queries the
    /// COM object for this Guid.
    /// </summary>
    [ComImport, Guid("F5221870-4600-47CC-AFA3-779B11403820")]
    public interface LandedCostsParams : ILandedCostsParams
    {
    }

    /// <summary>
    /// new LandedCostsService() compiles to creating a LandedCostsServiceClass, unlike the
    /// LandedCost types above, which have no CoClass.
    /// </summary>
    [ComImport, Guid("EF61561B-2AB6-42DB-82EF-C440E4A4A71C"), CoClass(typeof(LandedCostsServiceClass))]
    public interface LandedCostsService : ILandedCostsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Layer() and get a LayerClass object.
    /// </summary>
    [ComImport, Guid("9739A029-5EB0-499A-9E72-967B98D55ECF"), CoClass(typeof(LayerClass))]
    public interface Layer : ILayer
    {
    }

    /// <summary>
    /// The body is empty, so members come from ILayers; new Layers() creates LayersClass.
    /// </summary>
    [ComImport, Guid("6C589BC6-9ACE-4A99-8097-038E9AC52155"), CoClass(typeof(LayersClass))]
    public interface Layers : ILayers
    {
    }

    /// <summary>
    /// Casting a COM object to LegalData queries it for this Guid; new LegalData() builds
    /// LegalDataClass.
    /// </summary>
    [ComImport, Guid("59837FCB-2720-45D3-85BF-9F075D5D6560"), CoClass(typeof(LegalDataClass))]
    public interface LegalData : ILegalData
    {
    }

    /// <summary>
    /// Callers type against LegalDataDetail; new LegalDataDetail() creates a LegalDataDetailClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("86767BCE-5E50-43DB-98D1-AB217A925BF9"), CoClass(typeof(LegalDataDetailClass))]
    public interface LegalDataDetail : ILegalDataDetail
    {
    }

    /// <summary>
    /// new LegalDataDetailCollection() compiles to creating a LegalDataDetailCollectionClass and
    /// casting it to LegalDataDetailCollection.
    /// </summary>
    [ComImport, Guid("70CF9E47-2388-4A02-BC90-6F7CA6220DCB"), CoClass(typeof(LegalDataDetailCollectionClass))]
    public interface LegalDataDetailCollection : ILegalDataDetailCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new LegalDataParams() and get a LegalDataParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("69FA8A61-A978-4B0A-AF72-0419D377EDF2"), CoClass(typeof(LegalDataParamsClass))]
    public interface LegalDataParams : ILegalDataParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ILegalDataParamsCollection; new
    /// LegalDataParamsCollection() creates LegalDataParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("9C192F0B-809E-4115-B560-3D683C99D48E"), CoClass(typeof(LegalDataParamsCollectionClass))]
    public interface LegalDataParamsCollection : ILegalDataParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to LegalDataService queries it for this Guid; new LegalDataService()
    /// builds LegalDataServiceClass.
    /// </summary>
    [ComImport, Guid("598819B6-D5B0-4CF1-A533-D966C1D9267A"), CoClass(typeof(LegalDataServiceClass))]
    public interface LegalDataService : ILegalDataService
    {
    }

    /// <summary>
    /// Callers type against LengthMeasures; new LengthMeasures() creates a LengthMeasuresClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294"), CoClass(typeof(LengthMeasuresClass))]
    public interface LengthMeasures : ILengthMeasures
    {
    }

    /// <summary>
    /// new LocalEra() compiles to creating a LocalEraClass and casting it to LocalEra.
    /// </summary>
    [ComImport, Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF"), CoClass(typeof(LocalEraClass))]
    public interface LocalEra : ILocalEra
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Manufacturers() and get a ManufacturersClass
    /// object.
    /// </summary>
    [ComImport, Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C"), CoClass(typeof(ManufacturersClass))]
    public interface Manufacturers : IManufacturers
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMaterialGroup; new MaterialGroup() creates
    /// MaterialGroupClass.
    /// </summary>
    [ComImport, Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC"), CoClass(typeof(MaterialGroupClass))]
    public interface MaterialGroup : IMaterialGroup
    {
    }

    /// <summary>
    /// Casting a COM object to MaterialGroupParams queries it for this Guid; new
    /// MaterialGroupParams() builds MaterialGroupParamsClass.
    /// </summary>
    [ComImport, Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745"), CoClass(typeof(MaterialGroupParamsClass))]
    public interface MaterialGroupParams : IMaterialGroupParams
    {
    }

    /// <summary>
    /// Callers type against MaterialGroupsParams; new MaterialGroupsParams() creates a
    /// MaterialGroupsParamsClass behind it.
    /// </summary>
    [ComImport, Guid("9AA94F66-6356-43C6-A77E-C638B796511B"), CoClass(typeof(MaterialGroupsParamsClass))]
    public interface MaterialGroupsParams : IMaterialGroupsParams
    {
    }

    /// <summary>
    /// new MaterialGroupsService() compiles to creating a MaterialGroupsServiceClass and casting it
    /// to MaterialGroupsService.
    /// </summary>
    [ComImport, Guid("843B58CC-38C1-4C93-B5F6-533BFB3006BD"), CoClass(typeof(MaterialGroupsServiceClass))]
    public interface MaterialGroupsService : IMaterialGroupsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MaterialRevaluation() and get a
    /// MaterialRevaluationClass object.
    /// </summary>
    [ComImport, Guid("461F000F-9DB2-45D0-808D-FA552126FF16"), CoClass(typeof(MaterialRevaluationClass))]
    public interface MaterialRevaluation : IMaterialRevaluation
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMaterialRevaluationFIFO; new
    /// MaterialRevaluationFIFO() creates MaterialRevaluationFIFOClass.
    /// </summary>
    [ComImport, Guid("F5C29BC7-F643-4A93-9026-C045A11D564A"), CoClass(typeof(MaterialRevaluationFIFOClass))]
    public interface MaterialRevaluationFIFO : IMaterialRevaluationFIFO
    {
    }

    /// <summary>
    /// Casting a COM object to MaterialRevaluationFIFOParams queries it for this Guid; new
    /// MaterialRevaluationFIFOParams() builds MaterialRevaluationFIFOParamsClass.
    /// </summary>
    [ComImport, Guid("C1DD2F9D-7198-47C3-936D-46E421503333"), CoClass(typeof(MaterialRevaluationFIFOParamsClass))]
    public interface MaterialRevaluationFIFOParams : IMaterialRevaluationFIFOParams
    {
    }

    /// <summary>
    /// Callers type against MaterialRevaluationFIFOService; new MaterialRevaluationFIFOService()
    /// creates a MaterialRevaluationFIFOServiceClass behind it.
    /// </summary>
    [ComImport, Guid("B743C51D-0E51-400E-8245-91331C0A6762"), CoClass(typeof(MaterialRevaluationFIFOServiceClass))]
    public interface MaterialRevaluationFIFOService : IMaterialRevaluationFIFOService
    {
    }

    /// <summary>
    /// new MaterialRevaluationSNBParam() compiles to creating a MaterialRevaluationSNBParamClass
    /// and casting it to MaterialRevaluationSNBParam.
    /// </summary>
    [ComImport, Guid("F2DA2A4B-64AA-4BD3-B514-EC9A0E5524B9"), CoClass(typeof(MaterialRevaluationSNBParamClass))]
    public interface MaterialRevaluationSNBParam : IMaterialRevaluationSNBParam
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MaterialRevaluationSNBParams() and get a
    /// MaterialRevaluationSNBParamsClass object.
    /// </summary>
    [ComImport, Guid("42210EE3-A9D1-4A6D-901F-13A566AC1482"), CoClass(typeof(MaterialRevaluationSNBParamsClass))]
    public interface MaterialRevaluationSNBParams : IMaterialRevaluationSNBParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMaterialRevaluationSNBParamsCollection; new
    /// MaterialRevaluationSNBParamsCollection() creates its Class.
    /// </summary>
    [ComImport, Guid("E715D1BD-EA13-4BF2-8AFA-989AA3884F33"), CoClass(typeof(MaterialRevaluationSNBParamsCollectionClass))]
    public interface MaterialRevaluationSNBParamsCollection : IMaterialRevaluationSNBParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to MaterialRevaluationSNBService queries it for this Guid; new
    /// MaterialRevaluationSNBService() builds MaterialRevaluationSNBServiceClass.
    /// </summary>
    [ComImport, Guid("117BBFB7-C782-4E06-8ADB-7B388F6E879A"), CoClass(typeof(MaterialRevaluationSNBServiceClass))]
    public interface MaterialRevaluationSNBService : IMaterialRevaluationSNBService
    {
    }

    /// <summary>
    /// Callers type against MaterialRevaluation_lines; new MaterialRevaluation_lines() creates a
    /// MaterialRevaluation_linesClass behind it.
    /// </summary>
    [ComImport, Guid("038A3F8E-2465-435E-8D05-F510620533C3"), CoClass(typeof(MaterialRevaluation_linesClass))]
    public interface MaterialRevaluation_lines : IMaterialRevaluation_lines
    {
    }

    /// <summary>
    /// new Message() compiles to creating a MessageClass and casting it to Message.
    /// </summary>
    [ComImport, Guid("32E2CAC3-EEFA-4C2B-B916-C43A8A39BEAE"), CoClass(typeof(MessageClass))]
    public interface Message : IMessage
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MessageDataColumn() and get a
    /// MessageDataColumnClass object.
    /// </summary>
    [ComImport, Guid("C2CD5E2C-D6CE-4D01-8EF0-3EB48E7F3974"), CoClass(typeof(MessageDataColumnClass))]
    public interface MessageDataColumn : IMessageDataColumn
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMessageDataColumns; new MessageDataColumns()
    /// creates MessageDataColumnsClass.
    /// </summary>
    [ComImport, Guid("002ACD1C-A740-40C7-9927-33E4CB58536F"), CoClass(typeof(MessageDataColumnsClass))]
    public interface MessageDataColumns : IMessageDataColumns
    {
    }

    /// <summary>
    /// Casting a COM object to MessageDataLine queries it for this Guid; new MessageDataLine()
    /// builds MessageDataLineClass.
    /// </summary>
    [ComImport, Guid("83848F7F-7E5C-4EEE-82C8-374CCA5BB644"), CoClass(typeof(MessageDataLineClass))]
    public interface MessageDataLine : IMessageDataLine
    {
    }

    /// <summary>
    /// Callers type against MessageDataLines; new MessageDataLines() creates a
    /// MessageDataLinesClass behind it.
    /// </summary>
    [ComImport, Guid("38FD1577-2135-4D5F-A037-E5388B413F83"), CoClass(typeof(MessageDataLinesClass))]
    public interface MessageDataLines : IMessageDataLines
    {
    }

    /// <summary>
    /// new MessageHeader() compiles to creating a MessageHeaderClass and casting it to
    /// MessageHeader.
    /// </summary>
    [ComImport, Guid("A2080CCB-4B9F-4C76-BAE5-0C700814E3C7"), CoClass(typeof(MessageHeaderClass))]
    public interface MessageHeader : IMessageHeader
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MessageHeaders() and get a MessageHeadersClass
    /// object.
    /// </summary>
    [ComImport, Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335"), CoClass(typeof(MessageHeadersClass))]
    public interface MessageHeaders : IMessageHeaders
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMessages; new Messages() creates MessagesClass.
    /// </summary>
    [ComImport, Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA"), CoClass(typeof(MessagesClass))]
    public interface Messages : IMessages
    {
    }

    /// <summary>
    /// Casting a COM object to MessagesService queries it for this Guid; new MessagesService()
    /// builds MessagesServiceClass.
    /// </summary>
    [ComImport, Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721"), CoClass(typeof(MessagesServiceClass))]
    public interface MessagesService : IMessagesService
    {
    }

    /// <summary>
    /// Callers type against MobileAddOnSetting; new MobileAddOnSetting() creates a
    /// MobileAddOnSettingClass behind it.
    /// </summary>
    [ComImport, Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2"), CoClass(typeof(MobileAddOnSettingClass))]
    public interface MobileAddOnSetting : IMobileAddOnSetting
    {
    }

    /// <summary>
    /// new MobileAddOnSettingParams() compiles to creating a MobileAddOnSettingParamsClass and
    /// casting it to MobileAddOnSettingParams.
    /// </summary>
    [ComImport, Guid("5C908077-3B42-4358-B1DB-BAA9221EA9C9"), CoClass(typeof(MobileAddOnSettingParamsClass))]
    public interface MobileAddOnSettingParams : IMobileAddOnSettingParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MobileAddOnSettingParamsCollection() and get a
    /// MobileAddOnSettingParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86"), CoClass(typeof(MobileAddOnSettingParamsCollectionClass))]
    public interface MobileAddOnSettingParamsCollection : IMobileAddOnSettingParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMobileAddOnSettingService; new
    /// MobileAddOnSettingService() creates MobileAddOnSettingServiceClass.
    /// </summary>
    [ComImport, Guid("DE6F1216-BB68-4F60-AE9F-04B2172910C6"), CoClass(typeof(MobileAddOnSettingServiceClass))]
    public interface MobileAddOnSettingService : IMobileAddOnSettingService
    {
    }

    /// <summary>
    /// Casting a COM object to MobileAppService queries it for this Guid; new MobileAppService()
    /// builds MobileAppServiceClass.
    /// </summary>
    [ComImport, Guid("FF5FDE42-4E19-40D9-AB1F-55347D0F6514"), CoClass(typeof(MobileAppServiceClass))]
    public interface MobileAppService : IMobileAppService
    {
    }

    /// <summary>
    /// Callers type against MobileServerDateTime; new MobileServerDateTime() creates a
    /// MobileServerDateTimeClass behind it.
    /// </summary>
    [ComImport, Guid("848EB3CD-A02F-4DD9-9668-6A9CEB5A15FA"), CoClass(typeof(MobileServerDateTimeClass))]
    public interface MobileServerDateTime : IMobileServerDateTime
    {
    }

    /// <summary>
    /// new MultiLanguageTranslations() compiles to creating a MultiLanguageTranslationsClass and
    /// casting it to MultiLanguageTranslations.
    /// </summary>
    [ComImport, Guid("2CE582CB-83A3-49C0-AF0B-5C7F6EA88B0B"), CoClass(typeof(MultiLanguageTranslationsClass))]
    public interface MultiLanguageTranslations : IMultiLanguageTranslations
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new MultiplePayment() and get a MultiplePaymentClass
    /// object.
    /// </summary>
    [ComImport, Guid("738D011A-EA2A-4205-B009-53C7C64D73DD"), CoClass(typeof(MultiplePaymentClass))]
    public interface MultiplePayment : IMultiplePayment
    {
    }

    /// <summary>
    /// The body is empty, so members come from IMultiplePayments; new MultiplePayments() creates
    /// MultiplePaymentsClass.
    /// </summary>
    [ComImport, Guid("4207538F-AAC0-4EDD-9002-6F710410D5C6"), CoClass(typeof(MultiplePaymentsClass))]
    public interface MultiplePayments : IMultiplePayments
    {
    }

    /// <summary>
    /// Casting a COM object to NCMCodeSetup queries it for this Guid; new NCMCodeSetup() builds
    /// NCMCodeSetupClass.
    /// </summary>
    [ComImport, Guid("8ED60CF1-3116-4C89-A77D-B67ED48F2F22"), CoClass(typeof(NCMCodeSetupClass))]
    public interface NCMCodeSetup : INCMCodeSetup
    {
    }

    /// <summary>
    /// Callers type against NCMCodeSetupParams; new NCMCodeSetupParams() creates an
    /// NCMCodeSetupParamsClass behind it.
    /// </summary>
    [ComImport, Guid("C48ABD4C-43C8-4776-87E7-337D661050C2"), CoClass(typeof(NCMCodeSetupParamsClass))]
    public interface NCMCodeSetupParams : INCMCodeSetupParams
    {
    }

    /// <summary>
    /// new NCMCodeSetupParamsCollection() compiles to creating an NCMCodeSetupParamsCollectionClass
    /// and casting it to NCMCodeSetupParamsCollection.
    /// </summary>
    [ComImport, Guid("B14AF4AA-36E3-4C09-9BEF-6DCED4B5EBFB"), CoClass(typeof(NCMCodeSetupParamsCollectionClass))]
    public interface NCMCodeSetupParamsCollection : INCMCodeSetupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new NCMCodesSetupService() and get an
    /// NCMCodesSetupServiceClass object.
    /// </summary>
    [ComImport, Guid("1470A4FE-6338-4FC7-AD95-D6E2CB4DBB20"), CoClass(typeof(NCMCodesSetupServiceClass))]
    public interface NCMCodesSetupService : INCMCodesSetupService
    {
    }

    /// <summary>
    /// The body is empty, so members come from INFModel; new NFModel() creates NFModelClass.
    /// </summary>
    [ComImport, Guid("35E59851-3F5C-40B3-9613-BCC32E3B97B8"), CoClass(typeof(NFModelClass))]
    public interface NFModel : INFModel
    {
    }

    /// <summary>
    /// Casting a COM object to NFModelParams queries it for this Guid; new NFModelParams() builds
    /// NFModelParamsClass.
    /// </summary>
    [ComImport, Guid("14B86DBB-49A3-4893-B5E8-5B0B396CFF04"), CoClass(typeof(NFModelParamsClass))]
    public interface NFModelParams : INFModelParams
    {
    }

    /// <summary>
    /// Callers type against NFModelsParams; new NFModelsParams() creates an NFModelsParamsClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("85830213-6564-4BBA-95DD-246624D1A4D2"), CoClass(typeof(NFModelsParamsClass))]
    public interface NFModelsParams : INFModelsParams
    {
    }

    /// <summary>
    /// new NFModelsService() compiles to creating an NFModelsServiceClass and casting it to
    /// NFModelsService.
    /// </summary>
    [ComImport, Guid("BC55E0FC-ADC0-4DF6-9F2A-5CD35E4F5A75"), CoClass(typeof(NFModelsServiceClass))]
    public interface NFModelsService : INFModelsService
    {
    }

    /// <summary>
    /// No CoClass is given, so new NFTaxCategory() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("0E28C722-33E6-44AC-AA69-4632AFBEE030")]
    public interface NFTaxCategory : INFTaxCategory
    {
    }

    /// <summary>
    /// Without a CoClass, NFTaxCategoryParams cannot be created with new; a cast to it queries the
    /// COM object for this Guid.
    /// </summary>
    [ComImport, Guid("E6B5BACD-1663-4987-BE00-F04FB9F83A22")]
    public interface NFTaxCategoryParams : INFTaxCategoryParams
    {
    }

    /// <summary>
    /// NFTaxCategoryParamsCollection can be cast to but not created: it names no CoClass, and its
    /// members come from INFTaxCategoryParamsCollection.
    /// </summary>
    [ComImport, Guid("B44656B0-6DE5-4255-8221-5E76C26B784F")]
    public interface NFTaxCategoryParamsCollection : INFTaxCategoryParamsCollection
    {
    }

    /// <summary>
    /// No CoClass is given, so new NatureOfAssessee() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("69A099F3-3B67-46A2-A4EB-6DC399C64078")]
    public interface NatureOfAssessee : INatureOfAssessee
    {
    }

    /// <summary>
    /// Without a CoClass, NatureOfAssesseeParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("27D88079-2713-4D2E-94D4-3C6F14D18140")]
    public interface NatureOfAssesseeParams : INatureOfAssesseeParams
    {
    }

    /// <summary>
    /// NatureOfAssesseesParams can be cast to but not created: it names no CoClass, and its members
    /// come from INatureOfAssesseesParams.
    /// </summary>
    [ComImport, Guid("CD0EAC7A-0E3F-4ED3-A9BF-42D4100A3FBB")]
    public interface NatureOfAssesseesParams : INatureOfAssesseesParams
    {
    }

    /// <summary>
    /// new NotaFiscalUsage() compiles to creating a NotaFiscalUsageClass and casting it to
    /// NotaFiscalUsage.
    /// </summary>
    [ComImport, Guid("E2C5A384-883B-4963-A4A4-30C6F553818F"), CoClass(typeof(NotaFiscalUsageClass))]
    public interface NotaFiscalUsage : INotaFiscalUsage
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new OccurenceCode() and get an OccurenceCodeClass
    /// object.
    /// </summary>
    [ComImport, Guid("04305B71-95D2-4327-B7A5-ED12DFB5FB1B"), CoClass(typeof(OccurenceCodeClass))]
    public interface OccurenceCode : IOccurenceCode
    {
    }

    /// <summary>
    /// The body is empty, so members come from IOccurenceCodeParams; new OccurenceCodeParams()
    /// creates OccurenceCodeParamsClass.
    /// </summary>
    [ComImport, Guid("418E7FC7-70AC-4443-B526-E3C154E6DA4B"), CoClass(typeof(OccurenceCodeParamsClass))]
    public interface OccurenceCodeParams : IOccurenceCodeParams
    {
    }

    /// <summary>
    /// Casting a COM object to OccurenceCodeParamsCollection queries it for this Guid; new
    /// OccurenceCodeParamsCollection() builds OccurenceCodeParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("116B0B02-4096-48F9-A00C-E99E6EE7ADA1"), CoClass(typeof(OccurenceCodeParamsCollectionClass))]
    public interface OccurenceCodeParamsCollection : IOccurenceCodeParamsCollection
    {
    }

    /// <summary>
    /// OccurrenceCodesService is spelled differently from the OccurenceCode types above; new
    /// OccurrenceCodesService() creates OccurrenceCodesServiceClass.
    /// </summary>
    [ComImport, Guid("BB817262-453B-4151-9F56-BFD987164133"), CoClass(typeof(OccurrenceCodesServiceClass))]
    public interface OccurrenceCodesService : IOccurrenceCodesService
    {
    }

    /// <summary>
    /// new OpenningBalanceAccount() compiles to creating an OpenningBalanceAccountClass and casting
    /// it to OpenningBalanceAccount.
    /// </summary>
    [ComImport, Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D"), CoClass(typeof(OpenningBalanceAccountClass))]
    public interface OpenningBalanceAccount : IOpenningBalanceAccount
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new OriginalItem() and get an OriginalItemClass
    /// object.
    /// </summary>
    [ComImport, Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1"), CoClass(typeof(OriginalItemClass))]
    public interface OriginalItem : IOriginalItem
    {
    }

    /// <summary>
    /// The body is empty, so members come from IOriginalItemParams; new OriginalItemParams()
    /// creates OriginalItemParamsClass.
    /// </summary>
    [ComImport, Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79"), CoClass(typeof(OriginalItemParamsClass))]
    public interface OriginalItemParams : IOriginalItemParams
    {
    }

    /// <summary>
    /// Casting a COM object to PMC_ActivityCollection queries it for this Guid; new
    /// PMC_ActivityCollection() builds PMC_ActivityCollectionClass.
    /// </summary>
    [ComImport, Guid("1B710A64-9449-4086-920D-DF04EBAE8522"), CoClass(typeof(PMC_ActivityCollectionClass))]
    public interface PMC_ActivityCollection : IPMC_ActivityCollection
    {
    }

    /// <summary>
    /// Callers type against PMC_ActivityData; new PMC_ActivityData() creates a
    /// PMC_ActivityDataClass behind it.
    /// </summary>
    [ComImport, Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5"), CoClass(typeof(PMC_ActivityDataClass))]
    public interface PMC_ActivityData : IPMC_ActivityData
    {
    }

    /// <summary>
    /// new PMC_AreaCollection() compiles to creating a PMC_AreaCollectionClass and casting it to
    /// PMC_AreaCollection.
    /// </summary>
    [ComImport, Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7"), CoClass(typeof(PMC_AreaCollectionClass))]
    public interface PMC_AreaCollection : IPMC_AreaCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PMC_AreaData() and get a PMC_AreaDataClass object.
    /// </summary>
    [ComImport, Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017"), CoClass(typeof(PMC_AreaDataClass))]
    public interface PMC_AreaData : IPMC_AreaData
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPMC_PriorityCollection; new
    /// PMC_PriorityCollection() creates PMC_PriorityCollectionClass.
    /// </summary>
    [ComImport, Guid("AFF8A25A-98F2-4931-81A9-A9D909C26239"), CoClass(typeof(PMC_PriorityCollectionClass))]
    public interface PMC_PriorityCollection : IPMC_PriorityCollection
    {
    }

    /// <summary>
    /// Casting a COM object to PMC_PriorityData queries it for this Guid; new PMC_PriorityData()
    /// builds PMC_PriorityDataClass.
    /// </summary>
    [ComImport, Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146"), CoClass(typeof(PMC_PriorityDataClass))]
    public interface PMC_PriorityData : IPMC_PriorityData
    {
    }

    /// <summary>
    /// Callers type against PMC_StageTypeCollection; new PMC_StageTypeCollection() creates a
    /// PMC_StageTypeCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("9B010B6E-C344-4328-819C-F7AE04029EA4"), CoClass(typeof(PMC_StageTypeCollectionClass))]
    public interface PMC_StageTypeCollection : IPMC_StageTypeCollection
    {
    }

    /// <summary>
    /// new PMC_StageTypeData() compiles to creating a PMC_StageTypeDataClass and casting it to
    /// PMC_StageTypeData.
    /// </summary>
    [ComImport, Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D"), CoClass(typeof(PMC_StageTypeDataClass))]
    public interface PMC_StageTypeData : IPMC_StageTypeData
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PMC_SubprojectTypeData() and get a
    /// PMC_SubprojectTypeDataClass object.
    /// </summary>
    [ComImport, Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08"), CoClass(typeof(PMC_SubprojectTypeDataClass))]
    public interface PMC_SubprojectTypeData : IPMC_SubprojectTypeData
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPMC_SubprojectTypesCollection; new
    /// PMC_SubprojectTypesCollection() creates PMC_SubprojectTypesCollectionClass.
    /// </summary>
    [ComImport, Guid("12980707-8B94-419C-8099-A99D95DB1B78"), CoClass(typeof(PMC_SubprojectTypesCollectionClass))]
    public interface PMC_SubprojectTypesCollection : IPMC_SubprojectTypesCollection
    {
    }

    /// <summary>
    /// Casting a COM object to PMC_TaskCollection queries it for this Guid; new
    /// PMC_TaskCollection() builds PMC_TaskCollectionClass.
    /// </summary>
    [ComImport, Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3"), CoClass(typeof(PMC_TaskCollectionClass))]
    public interface PMC_TaskCollection : IPMC_TaskCollection
    {
    }

    /// <summary>
    /// Callers type against PMC_TaskData; new PMC_TaskData() creates a PMC_TaskDataClass behind it.
    /// </summary>
    [ComImport, Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE"), CoClass(typeof(PMC_TaskDataClass))]
    public interface PMC_TaskData : IPMC_TaskData
    {
    }

    /// <summary>
    /// new PMS_ActivitiesCollection() compiles to creating a PMS_ActivitiesCollectionClass and
    /// casting it to PMS_ActivitiesCollection.
    /// </summary>
    [ComImport, Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41"), CoClass(typeof(PMS_ActivitiesCollectionClass))]
    public interface PMS_ActivitiesCollection : IPMS_ActivitiesCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PMS_ActivityData() and get a PMS_ActivityDataClass
    /// object.
    /// </summary>
    [ComImport, Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565"), CoClass(typeof(PMS_ActivityDataClass))]
    public interface PMS_ActivityData : IPMS_ActivityData
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPMS_DocAttachement; new PMS_DocAttachement()
    /// creates PMS_DocAttachementClass.
    /// </summary>
    [ComImport, Guid("2CB4D5EC-665D-4527-8F0D-B0D6EC59E5D3"), CoClass(typeof(PMS_DocAttachementClass))]
    public interface PMS_DocAttachement : IPMS_DocAttachement
    {
    }

    /// <summary>
    /// Casting a COM object to PMS_DocAttachements queries it for this Guid; new
    /// PMS_DocAttachements() builds PMS_DocAttachementsClass.
    /// </summary>
    [ComImport, Guid("0AA951DB-8983-42FC-9DEC-A65006591568"), CoClass(typeof(PMS_DocAttachementsClass))]
    public interface PMS_DocAttachements : IPMS_DocAttachements
    {
    }

    /// <summary>
    /// Callers type against PMS_DocumentData; new PMS_DocumentData() creates a
    /// PMS_DocumentDataClass behind it.
    /// </summary>
    [ComImport, Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA"), CoClass(typeof(PMS_DocumentDataClass))]
    public interface PMS_DocumentData : IPMS_DocumentData
    {
    }

    /// <summary>
    /// new PMS_DocumentsCollection() compiles to creating a PMS_DocumentsCollectionClass and
    /// casting it to PMS_DocumentsCollection.
    /// </summary>
    [ComImport, Guid("48D06ED5-E4FA-4913-9725-1E3727EBBC69"), CoClass(typeof(PMS_DocumentsCollectionClass))]
    public interface PMS_DocumentsCollection : IPMS_DocumentsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PMS_OpenIssueData() and get a
    /// PMS_OpenIssueDataClass object.
    /// </summary>
    [ComImport, Guid("B33EF8A3-F34F-4433-8B62-D3F977CA182E"), CoClass(typeof(PMS_OpenIssueDataClass))]
    public interface PMS_OpenIssueData : IPMS_OpenIssueData
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPMS_OpenIssuesCollection; new
    /// PMS_OpenIssuesCollection() creates PMS_OpenIssuesCollectionClass.
    /// </summary>
    [ComImport, Guid("691189A9-BD29-44F1-92A5-4802D7862C5E"), CoClass(typeof(PMS_OpenIssuesCollectionClass))]
    public interface PMS_OpenIssuesCollection : IPMS_OpenIssuesCollection
    {
    }

    /// <summary>
    /// Casting a COM object to PMS_StageAttachement queries it for this Guid; new
    /// PMS_StageAttachement() builds PMS_StageAttachementClass.
    /// </summary>
    [ComImport, Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7"), CoClass(typeof(PMS_StageAttachementClass))]
    public interface PMS_StageAttachement : IPMS_StageAttachement
    {
    }

    /// <summary>
    /// Callers type against PMS_StageAttachements; new PMS_StageAttachements() creates a
    /// PMS_StageAttachementsClass behind it.
    /// </summary>
    [ComImport, Guid("9840645C-66E6-4EEC-A628-2555066F12E7"), CoClass(typeof(PMS_StageAttachementsClass))]
    public interface PMS_StageAttachements : IPMS_StageAttachements
    {
    }

    /// <summary>
    /// new PMS_StageData() compiles to creating a PMS_StageDataClass and casting it to
    /// PMS_StageData.
    /// </summary>
    [ComImport, Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618"), CoClass(typeof(PMS_StageDataClass))]
    public interface PMS_StageData : IPMS_StageData
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PMS_StagesCollection() and get a
    /// PMS_StagesCollectionClass object.
    /// </summary>
    [ComImport, Guid("05023296-64A4-4613-9D0B-380E7239F5F8"), CoClass(typeof(PMS_StagesCollectionClass))]
    public interface PMS_StagesCollection : IPMS_StagesCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPMS_SummaryData; new PMS_SummaryData() creates
    /// PMS_SummaryDataClass.
    /// </summary>
    [ComImport, Guid("011DEB6F-720D-455C-8A3A-976471272CD5"), CoClass(typeof(PMS_SummaryDataClass))]
    public interface PMS_SummaryData : IPMS_SummaryData
    {
    }

    /// <summary>
    /// No CoClass is given, so new PMS_WorkOrderData() does not compile, whereas PM_WorkOrderData
    /// further down can be created.
    /// </summary>
    [ComImport, Guid("DF2E4AC9-F6B2-40C4-BD24-64E94B7BF1CF")]
    public interface PMS_WorkOrderData : IPMS_WorkOrderData
    {
    }

    /// <summary>
    /// Without a CoClass, PM_ActivityData cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("D355A693-7082-4439-A101-025E75457C1F")]
    public interface PM_ActivityData : IPM_ActivityData
    {
    }

    /// <summary>
    /// PM_DocAttachement can be cast to but not created: it names no CoClass, and its members come
    /// from IPM_DocAttachement.
    /// </summary>
    [ComImport, Guid("ED62652D-EBC9-4CE8-8312-BA931EC0BB1A")]
    public interface PM_DocAttachement : IPM_DocAttachement
    {
    }

    /// <summary>
    /// No CoClass is given, so new PM_DocumentData() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("0C9F91A0-226A-4ACE-A645-1466DFA239A8")]
    public interface PM_DocumentData : IPM_DocumentData
    {
    }

    /// <summary>
    /// Without a CoClass, PM_OpenIssueData cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("398F1045-000A-4258-8CE5-37E9DB270373")]
    public interface PM_OpenIssueData : IPM_OpenIssueData
    {
    }

    /// <summary>
    /// PM_ProjectDocumentData can be cast to but not created: it names no CoClass, and its members
    /// come from IPM_ProjectDocumentData.
    /// </summary>
    [ComImport, Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
    public interface PM_ProjectDocumentData : IPM_ProjectDocumentData
    {
    }

    /// <summary>
    /// No CoClass is given, so new PM_ProjectDocumentParams() does not compile; an instance comes
    /// only from casting a COM object.
    /// </summary>
    [ComImport, Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
    public interface PM_ProjectDocumentParams : IPM_ProjectDocumentParams
    {
    }

    /// <summary>
    /// new PM_StageAttachement() compiles to creating a PM_StageAttachementClass and casting it to
    /// PM_StageAttachement.
    /// </summary>
    [ComImport, Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB"), CoClass(typeof(PM_StageAttachementClass))]
    public interface PM_StageAttachement : IPM_StageAttachement
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PM_StageAttachements() and get a
    /// PM_StageAttachementsClass object.
    /// </summary>
    [ComImport, Guid("7A25BE37-63B5-4F47-AB5F-367230FFE893"), CoClass(typeof(PM_StageAttachementsClass))]
    public interface PM_StageAttachements : IPM_StageAttachements
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPM_StageData; new PM_StageData() creates
    /// PM_StageDataClass.
    /// </summary>
    [ComImport, Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5"), CoClass(typeof(PM_StageDataClass))]
    public interface PM_StageData : IPM_StageData
    {
    }

    /// <summary>
    /// Casting a COM object to PM_StagesCollection queries it for this Guid; new
    /// PM_StagesCollection() builds PM_StagesCollectionClass.
    /// </summary>
    [ComImport, Guid("62D50C26-8358-4556-AEA5-ACB44658B36D"), CoClass(typeof(PM_StagesCollectionClass))]
    public interface PM_StagesCollection : IPM_StagesCollection
    {
    }

    /// <summary>
    /// Callers type against PM_SubprojectDocumentData; new PM_SubprojectDocumentData() creates a
    /// PM_SubprojectDocumentDataClass behind it.
    /// </summary>
    [ComImport, Guid("B604FE65-2D1A-4530-8211-1188A3C53369"), CoClass(typeof(PM_SubprojectDocumentDataClass))]
    public interface PM_SubprojectDocumentData : IPM_SubprojectDocumentData
    {
    }

    /// <summary>
    /// new PM_SubprojectDocumentParams() compiles to creating a PM_SubprojectDocumentParamsClass
    /// and casting it to PM_SubprojectDocumentParams.
    /// </summary>
    [ComImport, Guid("04673C8A-68C1-4F73-A9D7-95BE8574DB44"), CoClass(typeof(PM_SubprojectDocumentParamsClass))]
    public interface PM_SubprojectDocumentParams : IPM_SubprojectDocumentParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PM_SubprojectDocumentsCollection() and get a
    /// PM_SubprojectDocumentsCollectionClass object.
    /// </summary>
    [ComImport, Guid("E33A7244-C6E0-4C10-8E69-C4D9125AA856"), CoClass(typeof(PM_SubprojectDocumentsCollectionClass))]
    public interface PM_SubprojectDocumentsCollection : IPM_SubprojectDocumentsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPM_SubprojectParams; new PM_SubprojectParams()
    /// creates PM_SubprojectParamsClass.
    /// </summary>
    [ComImport, Guid("1A852BBC-91E5-4076-AE13-1565E4521AFD"), CoClass(typeof(PM_SubprojectParamsClass))]
    public interface PM_SubprojectParams : IPM_SubprojectParams
    {
    }

    /// <summary>
    /// Casting a COM object to PM_SummaryData queries it for this Guid; new PM_SummaryData() builds
    /// PM_SummaryDataClass.
    /// </summary>
    [ComImport, Guid("3BB9EDA6-485D-492C-94EE-122D4A673A37"), CoClass(typeof(PM_SummaryDataClass))]
    public interface PM_SummaryData : IPM_SummaryData
    {
    }

    /// <summary>
    /// Callers type against PM_TimeSheetData; new PM_TimeSheetData() creates a
    /// PM_TimeSheetDataClass behind it.
    /// </summary>
    [ComImport, Guid("951BDEC5-6782-4578-9F88-067568130ECE"), CoClass(typeof(PM_TimeSheetDataClass))]
    public interface PM_TimeSheetData : IPM_TimeSheetData
    {
    }

    /// <summary>
    /// new PM_TimeSheetLineData() compiles to creating a PM_TimeSheetLineDataClass and casting it
    /// to PM_TimeSheetLineData.
    /// </summary>
    [ComImport, Guid("42656333-64D5-49C2-BC60-0D8B6EA1E2A7"), CoClass(typeof(PM_TimeSheetLineDataClass))]
    public interface PM_TimeSheetLineData : IPM_TimeSheetLineData
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PM_TimeSheetLineDataCollection() and get a
    /// PM_TimeSheetLineDataCollectionClass object.
    /// </summary>
    [ComImport, Guid("CEC25131-0B2F-459C-B1B5-52CD7CD7399D"), CoClass(typeof(PM_TimeSheetLineDataCollectionClass))]
    public interface PM_TimeSheetLineDataCollection : IPM_TimeSheetLineDataCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPM_TimeSheetParams; new PM_TimeSheetParams()
    /// creates PM_TimeSheetParamsClass.
    /// </summary>
    [ComImport, Guid("6C57F8D4-4E96-4E6D-84F5-4B47BE4E1AA7"), CoClass(typeof(PM_TimeSheetParamsClass))]
    public interface PM_TimeSheetParams : IPM_TimeSheetParams
    {
    }

    /// <summary>
    /// Casting a COM object to PM_WorkOrderData queries it for this Guid; new PM_WorkOrderData()
    /// builds PM_WorkOrderDataClass.
    /// </summary>
    [ComImport, Guid("AA7607CF-D56A-454D-B653-47C393A58F79"), CoClass(typeof(PM_WorkOrderDataClass))]
    public interface PM_WorkOrderData : IPM_WorkOrderData
    {
    }

    /// <summary>
    /// Callers type against PM_WorkOrdersCollection; new PM_WorkOrdersCollection() creates a
    /// PM_WorkOrdersCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("B73D0F49-B17B-4468-AC01-55A4013F8D3E"), CoClass(typeof(PM_WorkOrdersCollectionClass))]
    public interface PM_WorkOrdersCollection : IPM_WorkOrdersCollection
    {
    }

    /// <summary>
    /// new POSDailySummary() compiles to creating a POSDailySummaryClass and casting it to
    /// POSDailySummary.
    /// </summary>
    [ComImport, Guid("D712D6A1-6A5E-41A5-8105-E65D23D96653"), CoClass(typeof(POSDailySummaryClass))]
    public interface POSDailySummary : IPOSDailySummary
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new POSDailySummaryParams() and get a
    /// POSDailySummaryParamsClass object.
    /// </summary>
    [ComImport, Guid("59B107E9-558E-4367-A4F2-B1F5869BFDBE"), CoClass(typeof(POSDailySummaryParamsClass))]
    public interface POSDailySummaryParams : IPOSDailySummaryParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPOSDailySummaryService; new
    /// POSDailySummaryService() creates POSDailySummaryServiceClass.
    /// </summary>
    [ComImport, Guid("5D902744-0BE4-4B40-9779-58D8B629103C"), CoClass(typeof(POSDailySummaryServiceClass))]
    public interface POSDailySummaryService : IPOSDailySummaryService
    {
    }

    /// <summary>
    /// Casting a COM object to POSTotalizer queries it for this Guid; new POSTotalizer() builds
    /// POSTotalizerClass.
    /// </summary>
    [ComImport, Guid("54B14A28-903B-4729-AB20-8BCEF54C8981"), CoClass(typeof(POSTotalizerClass))]
    public interface POSTotalizer : IPOSTotalizer
    {
    }

    /// <summary>
    /// Callers type against POSTotalizerCollection; new POSTotalizerCollection() creates a
    /// POSTotalizerCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("3F47432C-5FFF-4B69-9FB1-8DD062734F46"), CoClass(typeof(POSTotalizerCollectionClass))]
    public interface POSTotalizerCollection : IPOSTotalizerCollection
    {
    }

    /// <summary>
    /// new PackagesTypes() compiles to creating a PackagesTypesClass and casting it to
    /// PackagesTypes.
    /// </summary>
    [ComImport, Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2"), CoClass(typeof(PackagesTypesClass))]
    public interface PackagesTypes : IPackagesTypes
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PartnersSetup() and get a PartnersSetupClass
    /// object.
    /// </summary>
    [ComImport, Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E"), CoClass(typeof(PartnersSetupClass))]
    public interface PartnersSetup : IPartnersSetup
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPartnersSetupParams; new PartnersSetupParams()
    /// creates PartnersSetupParamsClass.
    /// </summary>
    [ComImport, Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2"), CoClass(typeof(PartnersSetupParamsClass))]
    public interface PartnersSetupParams : IPartnersSetupParams
    {
    }

    /// <summary>
    /// Casting a COM object to PartnersSetupsParams queries it for this Guid; new
    /// PartnersSetupsParams() builds PartnersSetupsParamsClass.
    /// </summary>
    [ComImport, Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB"), CoClass(typeof(PartnersSetupsParamsClass))]
    public interface PartnersSetupsParams : IPartnersSetupsParams
    {
    }

    /// <summary>
    /// Callers type against PartnersSetupsService; new PartnersSetupsService() creates a
    /// PartnersSetupsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8"), CoClass(typeof(PartnersSetupsServiceClass))]
    public interface PartnersSetupsService : IPartnersSetupsService
    {
    }

    /// <summary>
    /// new PathAdmin() compiles to creating a PathAdminClass and casting it to PathAdmin.
    /// </summary>
    [ComImport, Guid("029D7691-D339-4790-9D8A-652C86A30458"), CoClass(typeof(PathAdminClass))]
    public interface PathAdmin : IPathAdmin
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PaymentAmountParams() and get a
    /// PaymentAmountParamsClass object.
    /// </summary>
    [ComImport, Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D"), CoClass(typeof(PaymentAmountParamsClass))]
    public interface PaymentAmountParams : IPaymentAmountParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPaymentAmountParamsCollection; new
    /// PaymentAmountParamsCollection() creates PaymentAmountParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31"), CoClass(typeof(PaymentAmountParamsCollectionClass))]
    public interface PaymentAmountParamsCollection : IPaymentAmountParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to PaymentBPCode queries it for this Guid; new PaymentBPCode() builds
    /// PaymentBPCodeClass.
    /// </summary>
    [ComImport, Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285"), CoClass(typeof(PaymentBPCodeClass))]
    public interface PaymentBPCode : IPaymentBPCode
    {
    }

    /// <summary>
    /// Callers type against PaymentBlock; new PaymentBlock() creates a PaymentBlockClass behind it.
    /// </summary>
    [ComImport, Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159"), CoClass(typeof(PaymentBlockClass))]
    public interface PaymentBlock : IPaymentBlock
    {
    }

    /// <summary>
    /// new PaymentBlockParams() compiles to creating a PaymentBlockParamsClass and casting it to
    /// PaymentBlockParams.
    /// </summary>
    [ComImport, Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9"), CoClass(typeof(PaymentBlockParamsClass))]
    public interface PaymentBlockParams : IPaymentBlockParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PaymentBlocksParams() and get a
    /// PaymentBlocksParamsClass object.
    /// </summary>
    [ComImport, Guid("954AC9A0-5402-436F-A20B-38E093F0A636"), CoClass(typeof(PaymentBlocksParamsClass))]
    public interface PaymentBlocksParams : IPaymentBlocksParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPaymentBlocksService; new PaymentBlocksService()
    /// creates PaymentBlocksServiceClass.
    /// </summary>
    [ComImport, Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E"), CoClass(typeof(PaymentBlocksServiceClass))]
    public interface PaymentBlocksService : IPaymentBlocksService
    {
    }

    /// <summary>
    /// Casting a COM object to PaymentCalculationService queries it for this Guid; new
    /// PaymentCalculationService() builds PaymentCalculationServiceClass.
    /// </summary>
    [ComImport, Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E"), CoClass(typeof(PaymentCalculationServiceClass))]
    public interface PaymentCalculationService : IPaymentCalculationService
    {
    }

    /// <summary>
    /// Callers type against PaymentInvoiceEntries; new PaymentInvoiceEntries() creates a
    /// PaymentInvoiceEntriesClass behind it.
    /// </summary>
    [ComImport, Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1"), CoClass(typeof(PaymentInvoiceEntriesClass))]
    public interface PaymentInvoiceEntries : IPaymentInvoiceEntries
    {
    }

    /// <summary>
    /// new PaymentInvoiceEntry() compiles to creating a PaymentInvoiceEntryClass and casting it to
    /// PaymentInvoiceEntry.
    /// </summary>
    [ComImport, Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951"), CoClass(typeof(PaymentInvoiceEntryClass))]
    public interface PaymentInvoiceEntry : IPaymentInvoiceEntry
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PaymentRunExport() and get a PaymentRunExportClass
    /// object.
    /// </summary>
    [ComImport, Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59"), CoClass(typeof(PaymentRunExportClass))]
    public interface PaymentRunExport : IPaymentRunExport
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPaymentRunExport_Lines; new
    /// PaymentRunExport_Lines() creates PaymentRunExport_LinesClass.
    /// </summary>
    [ComImport, Guid("917BA077-4D88-46A8-B78A-E396315D7E59"), CoClass(typeof(PaymentRunExport_LinesClass))]
    public interface PaymentRunExport_Lines : IPaymentRunExport_Lines
    {
    }

    /// <summary>
    /// Casting a COM object to PaymentTermsTypes queries it for this Guid; new PaymentTermsTypes()
    /// builds PaymentTermsTypesClass.
    /// </summary>
    [ComImport, Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011"), CoClass(typeof(PaymentTermsTypesClass))]
    public interface PaymentTermsTypes : IPaymentTermsTypes
    {
    }

    /// <summary>
    /// Callers type against Payments; new Payments() creates a PaymentsClass behind it.
    /// </summary>
    [ComImport, Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C"), CoClass(typeof(PaymentsClass))]
    public interface Payments : IPayments
    {
    }

    /// <summary>
    /// new Payments_Accounts() compiles to creating a Payments_AccountsClass and casting it to
    /// Payments_Accounts.
    /// </summary>
    [ComImport, Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9"), CoClass(typeof(Payments_AccountsClass))]
    public interface Payments_Accounts : IPayments_Accounts
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Payments_ApprovalRequests() and get a
    /// Payments_ApprovalRequestsClass object.
    /// </summary>
    [ComImport, Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5"), CoClass(typeof(Payments_ApprovalRequestsClass))]
    public interface Payments_ApprovalRequests : IPayments_ApprovalRequests
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPayments_Checks; new Payments_Checks() creates
    /// Payments_ChecksClass.
    /// </summary>
    [ComImport, Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505"), CoClass(typeof(Payments_ChecksClass))]
    public interface Payments_Checks : IPayments_Checks
    {
    }

    /// <summary>
    /// Casting a COM object to Payments_CreditCards queries it for this Guid; new
    /// Payments_CreditCards() builds Payments_CreditCardsClass.
    /// </summary>
    [ComImport, Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93"), CoClass(typeof(Payments_CreditCardsClass))]
    public interface Payments_CreditCards : IPayments_CreditCards
    {
    }

    /// <summary>
    /// Callers type against Payments_Invoices; new Payments_Invoices() creates a
    /// Payments_InvoicesClass behind it.
    /// </summary>
    [ComImport, Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7"), CoClass(typeof(Payments_InvoicesClass))]
    public interface Payments_Invoices : IPayments_Invoices
    {
    }

    /// <summary>
    /// new PeriodCategory() compiles to creating a PeriodCategoryClass and casting it to
    /// PeriodCategory.
    /// </summary>
    [ComImport, Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6"), CoClass(typeof(PeriodCategoryClass))]
    public interface PeriodCategory : IPeriodCategory
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PeriodCategoryParams() and get a
    /// PeriodCategoryParamsClass object.
    /// </summary>
    [ComImport, Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF"), CoClass(typeof(PeriodCategoryParamsClass))]
    public interface PeriodCategoryParams : IPeriodCategoryParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPeriodCategoryParamsCollection; new
    /// PeriodCategoryParamsCollection() creates PeriodCategoryParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555"), CoClass(typeof(PeriodCategoryParamsCollectionClass))]
    public interface PeriodCategoryParamsCollection : IPeriodCategoryParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to PickLists queries it for this Guid; new PickLists() builds
    /// PickListsClass.
    /// </summary>
    [ComImport, Guid("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B"), CoClass(typeof(PickListsClass))]
    public interface PickLists : IPickLists
    {
    }

    /// <summary>
    /// Callers type against PickLists_Lines; new PickLists_Lines() creates a PickLists_LinesClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E"), CoClass(typeof(PickLists_LinesClass))]
    public interface PickLists_Lines : IPickLists_Lines
    {
    }

    /// <summary>
    /// new PredefinedText() compiles to creating a PredefinedTextClass and casting it to
    /// PredefinedText.
    /// </summary>
    [ComImport, Guid("BFFF366B-1B1C-4EF6-8546-27C9BFF735CE"), CoClass(typeof(PredefinedTextClass))]
    public interface PredefinedText : IPredefinedText
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new PredefinedTextParams() and get a
    /// PredefinedTextParamsClass object.
    /// </summary>
    [ComImport, Guid("19E0EAD7-A9AF-41A7-84A8-3089A425A5B2"), CoClass(typeof(PredefinedTextParamsClass))]
    public interface PredefinedTextParams : IPredefinedTextParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IPredefinedTextsParams; new PredefinedTextsParams()
    /// creates PredefinedTextsParamsClass.
    /// </summary>
    [ComImport, Guid("A22E33CF-C423-4581-8C7C-382E5D59B301"), CoClass(typeof(PredefinedTextsParamsClass))]
    public interface PredefinedTextsParams : IPredefinedTextsParams
    {
    }

    /// <summary>
    /// Casting a COM object to PredefinedTextsService queries it for this Guid; new
    /// PredefinedTextsService() builds PredefinedTextsServiceClass.
    /// </summary>
    [ComImport, Guid("17785C88-48FC-4D21-A790-81AC72C1D4CC"), CoClass(typeof(PredefinedTextsServiceClass))]
    public interface PredefinedTextsService : IPredefinedTextsService
    {
    }

    /// <summary>
    /// Callers type against PriceLists; new PriceLists() creates a PriceListsClass behind it.
    /// </summary>
    [ComImport, Guid("99FB9754-BDAE-4C8D-BA96-4F2263A73A6A"), CoClass(typeof(PriceListsClass))]
    public interface PriceLists : IPriceLists
    {
    }

    /// <summary>
    /// new ProductTrees() compiles to creating a ProductTreesClass and casting it to ProductTrees.
    /// </summary>
    [ComImport, Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E"), CoClass(typeof(ProductTreesClass))]
    public interface ProductTrees : IProductTrees
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ProductTrees_Lines() and get a
    /// ProductTrees_LinesClass object.
    /// </summary>
    [ComImport, Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81"), CoClass(typeof(ProductTrees_LinesClass))]
    public interface ProductTrees_Lines : IProductTrees_Lines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IProductTrees_Stages; new ProductTrees_Stages()
    /// creates ProductTrees_StagesClass.
    /// </summary>
    [ComImport, Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F"), CoClass(typeof(ProductTrees_StagesClass))]
    public interface ProductTrees_Stages : IProductTrees_Stages
    {
    }

    /// <summary>
    /// Casting a COM object to ProductionOrders queries it for this Guid; new ProductionOrders()
    /// builds ProductionOrdersClass.
    /// </summary>
    [ComImport, Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D"), CoClass(typeof(ProductionOrdersClass))]
    public interface ProductionOrders : IProductionOrders
    {
    }

    /// <summary>
    /// Callers type against ProductionOrders_Lines; new ProductionOrders_Lines() creates a
    /// ProductionOrders_LinesClass behind it.
    /// </summary>
    [ComImport, Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6"), CoClass(typeof(ProductionOrders_LinesClass))]
    public interface ProductionOrders_Lines : IProductionOrders_Lines
    {
    }

    /// <summary>
    /// new ProductionOrders_SalesOrderLines() compiles to creating a
    /// ProductionOrders_SalesOrderLinesClass and casting it to ProductionOrders_SalesOrderLines.
    /// </summary>
    [ComImport, Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B"), CoClass(typeof(ProductionOrders_SalesOrderLinesClass))]
    public interface ProductionOrders_SalesOrderLines : IProductionOrders_SalesOrderLines
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ProductionOrders_Stages() and get a
    /// ProductionOrders_StagesClass object.
    /// </summary>
    [ComImport, Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9"), CoClass(typeof(ProductionOrders_StagesClass))]
    public interface ProductionOrders_Stages : IProductionOrders_Stages
    {
    }

    /// <summary>
    /// The body is empty, so members come from IProfitCenter; new ProfitCenter() creates
    /// ProfitCenterClass.
    /// </summary>
    [ComImport, Guid("F29A5E07-7C8B-4706-99D7-9BFB85180358"), CoClass(typeof(ProfitCenterClass))]
    public interface ProfitCenter : IProfitCenter
    {
    }

    /// <summary>
    /// Casting a COM object to ProfitCenterParams queries it for this Guid; new
    /// ProfitCenterParams() builds ProfitCenterParamsClass.
    /// </summary>
    [ComImport, Guid("98F79F87-3825-465E-8E69-E7E416534B7B"), CoClass(typeof(ProfitCenterParamsClass))]
    public interface ProfitCenterParams : IProfitCenterParams
    {
    }

    /// <summary>
    /// Callers type against ProfitCentersParams; new ProfitCentersParams() creates a
    /// ProfitCentersParamsClass behind it.
    /// </summary>
    [ComImport, Guid("BF7FD103-23BD-401E-8A87-DBAFBBB7DB37"), CoClass(typeof(ProfitCentersParamsClass))]
    public interface ProfitCentersParams : IProfitCentersParams
    {
    }

    /// <summary>
    /// new ProfitCentersService() compiles to creating a ProfitCentersServiceClass and casting it
    /// to ProfitCentersService.
    /// </summary>
    [ComImport, Guid("0D3C05B0-0EF2-4FB1-8A75-345E3893A995"), CoClass(typeof(ProfitCentersServiceClass))]
    public interface ProfitCentersService : IProfitCentersService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Project() and get a ProjectClass object.
    /// </summary>
    [ComImport, Guid("C7DF4768-56A6-45D9-9C2B-916008846E76"), CoClass(typeof(ProjectClass))]
    public interface Project : IProject
    {
    }

    /// <summary>
    /// The body is empty, so members come from IProjectManagementConfigurationService; new
    /// ProjectManagementConfigurationService() creates its Class.
    /// </summary>
    [ComImport, Guid("D71F9E22-DB56-4F5E-9DD0-0B6C4E154DDB"), CoClass(typeof(ProjectManagementConfigurationServiceClass))]
    public interface ProjectManagementConfigurationService : IProjectManagementConfigurationService
    {
    }

    /// <summary>
    /// Casting a COM object to ProjectManagementService queries it for this Guid; new
    /// ProjectManagementService() builds ProjectManagementServiceClass.
    /// </summary>
    [ComImport, Guid("14B2E3AE-FFB8-4DFB-87AE-D24732DD12F4"), CoClass(typeof(ProjectManagementServiceClass))]
    public interface ProjectManagementService : IProjectManagementService
    {
    }

    /// <summary>
    /// Callers type against ProjectManagementTimeSheetService; new
    /// ProjectManagementTimeSheetService() creates a ProjectManagementTimeSheetServiceClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("7D811F89-1A8F-4AB1-A1C4-9AA7CFDA1DBD"), CoClass(typeof(ProjectManagementTimeSheetServiceClass))]
    public interface ProjectManagementTimeSheetService : IProjectManagementTimeSheetService
    {
    }

    /// <summary>
    /// new ProjectParams() compiles to creating a ProjectParamsClass and casting it to
    /// ProjectParams.
    /// </summary>
    [ComImport, Guid("563777FD-DD54-40BC-BC70-3DF2EA78F859"), CoClass(typeof(ProjectParamsClass))]
    public interface ProjectParams : IProjectParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ProjectsParams() and get a ProjectsParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("44AB2C0B-390B-43A1-8BCD-529BA39C52C3"), CoClass(typeof(ProjectsParamsClass))]
    public interface ProjectsParams : IProjectsParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IProjectsService; new ProjectsService() creates
    /// ProjectsServiceClass.
    /// </summary>
    [ComImport, Guid("B1AB765A-A1F6-4365-BC25-D0C63B496C77"), CoClass(typeof(ProjectsServiceClass))]
    public interface ProjectsService : IProjectsService
    {
    }

    /// <summary>
    /// Casting a COM object to QueryAuthGroup queries it for this Guid; new QueryAuthGroup() builds
    /// QueryAuthGroupClass.
    /// </summary>
    [ComImport, Guid("E7C15B46-C052-4C22-8ABB-28FB46AADBF2"), CoClass(typeof(QueryAuthGroupClass))]
    public interface QueryAuthGroup : IQueryAuthGroup
    {
    }

    /// <summary>
    /// Callers type against QueryAuthGroupCollection; new QueryAuthGroupCollection() creates a
    /// QueryAuthGroupCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("8CB5C790-CC5F-4736-9898-C1E97DA19E12"), CoClass(typeof(QueryAuthGroupCollectionClass))]
    public interface QueryAuthGroupCollection : IQueryAuthGroupCollection
    {
    }

    /// <summary>
    /// new QueryAuthGroupParams() compiles to creating a QueryAuthGroupParamsClass and casting it
    /// to QueryAuthGroupParams.
    /// </summary>
    [ComImport, Guid("518D8775-8DA9-4C69-AC44-8F9FFCBCD851"), CoClass(typeof(QueryAuthGroupParamsClass))]
    public interface QueryAuthGroupParams : IQueryAuthGroupParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new QueryAuthGroupService() and get a
    /// QueryAuthGroupServiceClass object.
    /// </summary>
    [ComImport, Guid("C8A2A17B-5170-4092-BA43-00C1903BEA27"), CoClass(typeof(QueryAuthGroupServiceClass))]
    public interface QueryAuthGroupService : IQueryAuthGroupService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IQueryCategories; new QueryCategories() creates
    /// QueryCategoriesClass.
    /// </summary>
    [ComImport, Guid("78A768C9-EDA6-4798-AFC3-114DEC3DE8E5"), CoClass(typeof(QueryCategoriesClass))]
    public interface QueryCategories : IQueryCategories
    {
    }

    /// <summary>
    /// Casting a COM object to Queue queries it for this Guid; new Queue() builds QueueClass, a
    /// type unrelated to the collection class of the same short name.
    /// </summary>
    [ComImport, Guid("8C5510F0-AA36-4CBD-A5AC-7DCF29EE0249"), CoClass(typeof(QueueClass))]
    public interface Queue : IQueue
    {
    }

    /// <summary>
    /// Callers type against QueueMembers; new QueueMembers() creates a QueueMembersClass behind it.
    /// </summary>
    [ComImport, Guid("A6D332DA-630B-44C7-AA91-69F2C1A2501D"), CoClass(typeof(QueueMembersClass))]
    public interface QueueMembers : IQueueMembers
    {
    }

    /// <summary>
    /// new RclRecurringExecutionParams() compiles to creating an RclRecurringExecutionParamsClass
    /// and casting it to RclRecurringExecutionParams.
    /// </summary>
    [ComImport, Guid("695EB394-ADA8-4CCB-A5DE-6C6BFB01CD73"), CoClass(typeof(RclRecurringExecutionParamsClass))]
    public interface RclRecurringExecutionParams : IRclRecurringExecutionParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new RclRecurringTransaction() and get an
    /// RclRecurringTransactionClass object.
    /// </summary>
    [ComImport, Guid("07DC69AA-7E9F-4235-9A84-DA10683C9584"), CoClass(typeof(RclRecurringTransactionClass))]
    public interface RclRecurringTransaction : IRclRecurringTransaction
    {
    }

    /// <summary>
    /// The body is empty, so members come from IRclRecurringTransactionCollection; new
    /// RclRecurringTransactionCollection() creates RclRecurringTransactionCollectionClass.
    /// </summary>
    [ComImport, Guid("AE3CCD94-1F02-47E2-B157-80C99D7F5CB7"), CoClass(typeof(RclRecurringTransactionCollectionClass))]
    public interface RclRecurringTransactionCollection : IRclRecurringTransactionCollection
    {
    }

    /// <summary>
    /// Casting a COM object to RclRecurringTransactionParams queries it for this Guid; new
    /// RclRecurringTransactionParams() builds RclRecurringTransactionParamsClass.
    /// </summary>
    [ComImport, Guid("48A0AD40-2820-4708-A0AF-043344436D36"), CoClass(typeof(RclRecurringTransactionParamsClass))]
    public interface RclRecurringTransactionParams : IRclRecurringTransactionParams
    {
    }

    /// <summary>
    /// Callers type against RclRecurringTransactionParamsCollection; new
    /// RclRecurringTransactionParamsCollection() creates its
    /// RclRecurringTransactionParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("DE43F722-2307-485A-9D9C-AEC7C11F3A7A"), CoClass(typeof(RclRecurringTransactionParamsCollectionClass))]
    public interface RclRecurringTransactionParamsCollection : IRclRecurringTransactionParamsCollection
    {
    }

    /// <summary>
    /// new Recipient() compiles to creating a RecipientClass and casting it to Recipient.
    /// </summary>
    [ComImport, Guid("BFC32883-8D3F-49F9-A985-3F9B3B37260F"), CoClass(typeof(RecipientClass))]
    public interface Recipient : IRecipient
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new RecipientCollection() and get a
    /// RecipientCollectionClass object.
    /// </summary>
    [ComImport, Guid("2C728EFB-8BF9-4D0A-8135-E53AD4CDC064"), CoClass(typeof(RecipientCollectionClass))]
    public interface RecipientCollection : IRecipientCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IRecipients; new Recipients() creates
    /// RecipientsClass.
    /// </summary>
    [ComImport, Guid("F408B086-B6E4-4EE0-9B95-710C117E56F0"), CoClass(typeof(RecipientsClass))]
    public interface Recipients : IRecipients
    {
    }

    /// <summary>
    /// Casting a COM object to ReconciliationBankStatementLine queries it for this Guid; new
    /// ReconciliationBankStatementLine() builds ReconciliationBankStatementLineClass.
    /// </summary>
    [ComImport, Guid("BD1848F2-DFD3-4C60-9EDC-9AF75A6C31F2"), CoClass(typeof(ReconciliationBankStatementLineClass))]
    public interface ReconciliationBankStatementLine : IReconciliationBankStatementLine
    {
    }

    /// <summary>
    /// Callers type against ReconciliationBankStatementLines; new
    /// ReconciliationBankStatementLines() creates a ReconciliationBankStatementLinesClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("DF1C62DE-B0D8-48F2-B854-0E5499F7DE9C"), CoClass(typeof(ReconciliationBankStatementLinesClass))]
    public interface ReconciliationBankStatementLines : IReconciliationBankStatementLines
    {
    }

    /// <summary>
    /// new ReconciliationJournalEntryLine() compiles to creating a
    /// ReconciliationJournalEntryLineClass and casting it to ReconciliationJournalEntryLine.
    /// </summary>
    [ComImport, Guid("0EBC1964-D6F1-4CCC-BC47-C918555B2592"), CoClass(typeof(ReconciliationJournalEntryLineClass))]
    public interface ReconciliationJournalEntryLine : IReconciliationJournalEntryLine
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ReconciliationJournalEntryLines() and get a
    /// ReconciliationJournalEntryLinesClass object.
    /// </summary>
    [ComImport, Guid("F426CFEB-7CC6-48DA-8104-F57799F64109"), CoClass(typeof(ReconciliationJournalEntryLinesClass))]
    public interface ReconciliationJournalEntryLines : IReconciliationJournalEntryLines
    {
    }

    /// <summary>
    /// The body is empty, so members come from IRecordset; new Recordset() creates RecordsetClass.
    /// </summary>
    [ComImport, Guid("8CA3AB92-1930-4511-4AA8-82D53C3150C3"), CoClass(typeof(RecordsetClass))]
    public interface Recordset : IRecordset
    {
    }

    /// <summary>
    /// Casting a COM object to RecordsetEx queries it for this Guid; new RecordsetEx() builds
    /// RecordsetExClass, a separate type from Recordset.
    /// </summary>
    [ComImport, Guid("3684D2C8-8C49-4FF8-8BF9-BF5720399374"), CoClass(typeof(RecordsetExClass))]
    public interface RecordsetEx : IRecordsetEx
    {
    }

    /// <summary>
    /// Callers type against RecurringTransactionService; new RecurringTransactionService() creates
    /// a RecurringTransactionServiceClass behind it.
    /// </summary>
    [ComImport, Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF"), CoClass(typeof(RecurringTransactionServiceClass))]
    public interface RecurringTransactionService : IRecurringTransactionService
    {
    }

    /// <summary>
    /// new Relationships() compiles to creating a RelationshipsClass and casting it to
    /// Relationships.
    /// </summary>
    [ComImport, Guid("BBB45A32-F446-4ED3-915B-C811BBA6C2C7"), CoClass(typeof(RelationshipsClass))]
    public interface Relationships : IRelationships
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ReportFilterService() and get a
    /// ReportFilterServiceClass object.
    /// </summary>
    [ComImport, Guid("3C3E8D7B-D724-4ED0-BBE3-955F8711B716"), CoClass(typeof(ReportFilterServiceClass))]
    public interface ReportFilterService : IReportFilterService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IReportLayout; new ReportLayout() creates
    /// ReportLayoutClass.
    /// </summary>
    [ComImport, Guid("77C5B820-63C3-4825-9279-964224F7BE00"), CoClass(typeof(ReportLayoutClass))]
    public interface ReportLayout : IReportLayout
    {
    }

    /// <summary>
    /// Casting a COM object to ReportLayoutItem queries it for this Guid; new ReportLayoutItem()
    /// builds ReportLayoutItemClass.
    /// </summary>
    [ComImport, Guid("2691123A-50EC-4554-9180-490532131218"), CoClass(typeof(ReportLayoutItemClass))]
    public interface ReportLayoutItem : IReportLayoutItem
    {
    }

    /// <summary>
    /// Callers type against ReportLayoutItems; new ReportLayoutItems() creates a
    /// ReportLayoutItemsClass behind it.
    /// </summary>
    [ComImport, Guid("E7092C39-C3B3-4928-A5AB-B0FF9B885D5E"), CoClass(typeof(ReportLayoutItemsClass))]
    public interface ReportLayoutItems : IReportLayoutItems
    {
    }

    /// <summary>
    /// new ReportLayoutParams() compiles to creating a ReportLayoutParamsClass and casting it to
    /// ReportLayoutParams.
    /// </summary>
    [ComImport, Guid("7C2CB2D6-5C52-47A5-AFCD-0DF8F5BB4F84"), CoClass(typeof(ReportLayoutParamsClass))]
    public interface ReportLayoutParams : IReportLayoutParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ReportLayoutPrintParams() and get a
    /// ReportLayoutPrintParamsClass object.
    /// </summary>
    [ComImport, Guid("A86FB678-5037-4F08-AD65-6C281693C16F"), CoClass(typeof(ReportLayoutPrintParamsClass))]
    public interface ReportLayoutPrintParams : IReportLayoutPrintParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IReportLayout_TranslationLine; new
    /// ReportLayout_TranslationLine() creates ReportLayout_TranslationLineClass.
    /// </summary>
    [ComImport, Guid("86A368F0-8603-466A-906F-9FC811B1B711"), CoClass(typeof(ReportLayout_TranslationLineClass))]
    public interface ReportLayout_TranslationLine : IReportLayout_TranslationLine
    {
    }

    /// <summary>
    /// Casting a COM object to ReportLayout_TranslationLines queries it for this Guid; new
    /// ReportLayout_TranslationLines() builds ReportLayout_TranslationLinesClass.
    /// </summary>
    [ComImport, Guid("33201180-255B-46DF-A8C4-E8A7E2855353"), CoClass(typeof(ReportLayout_TranslationLinesClass))]
    public interface ReportLayout_TranslationLines : IReportLayout_TranslationLines
    {
    }

    /// <summary>
    /// Callers type against ReportLayoutsParams; new ReportLayoutsParams() creates a
    /// ReportLayoutsParamsClass behind it.
    /// </summary>
    [ComImport, Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA"), CoClass(typeof(ReportLayoutsParamsClass))]
    public interface ReportLayoutsParams : IReportLayoutsParams
    {
    }

    /// <summary>
    /// new ReportLayoutsService() compiles to creating a ReportLayoutsServiceClass and casting it
    /// to ReportLayoutsService.
    /// </summary>
    [ComImport, Guid("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21"), CoClass(typeof(ReportLayoutsServiceClass))]
    public interface ReportLayoutsService : IReportLayoutsService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ReportParams() and get a ReportParamsClass object.
    /// </summary>
    [ComImport, Guid("0B4E873F-65FD-4638-9339-84D197CF8109"), CoClass(typeof(ReportParamsClass))]
    public interface ReportParams : IReportParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new ReportType() does not compile; an instance comes only from
    /// casting an existing COM object.
    /// </summary>
    [ComImport, Guid("41776B28-16AF-4699-B4FC-475989790FB8")]
    public interface ReportType : IReportType
    {
    }

    /// <summary>
    /// Without a CoClass, ReportTypeParams cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("CF724A90-EFB8-41EB-A2C6-A8EDF1C258CE")]
    public interface ReportTypeParams : IReportTypeParams
    {
    }

    /// <summary>
    /// ReportTypesParams can be cast to but not created: it names no CoClass, and its members come
    /// from IReportTypesParams.
    /// </summary>
    [ComImport, Guid("343A6016-2B36-4522-B0E9-477A062EF6DB")]
    public interface ReportTypesParams : IReportTypesParams
    {
    }

    /// <summary>
    /// new Resource() compiles to creating a ResourceClass and casting it to Resource; the
    /// ResourceCapacity types below cannot be created this way.
    /// </summary>
    [ComImport, Guid("6D6329A4-2887-4F7D-9928-D0EA30BE3C97"), CoClass(typeof(ResourceClass))]
    public interface Resource : IResource
    {
    }

    /// <summary>
    /// No CoClass is given, so new ResourceCapacity() does not compile; obtain one by casting a COM
    /// object.
    /// </summary>
    [ComImport, Guid("E2E8029E-B5C3-4B53-86A5-CE01194CF8CE")]
    public interface ResourceCapacity : IResourceCapacity
    {
    }

    /// <summary>
    /// Without a CoClass, ResourceCapacityParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("126AB2C4-7217-4E2F-B3A3-F336C0B0A0BE")]
    public interface ResourceCapacityParams : IResourceCapacityParams
    {
    }

    /// <summary>
    /// ResourceCapacityParamsCollection can be cast to but not created: it names no CoClass, and
    /// its members come from IResourceCapacityParamsCollection.
    /// </summary>
    [ComImport, Guid("AF699877-DA40-4B09-8DE3-74715D162E2F")]
    public interface ResourceCapacityParamsCollection : IResourceCapacityParamsCollection
    {
    }

    /// <summary>
    /// No CoClass is given, so new ResourceCapacityWithFilterParams() does not compile; an instance
    /// comes only from casting a COM object.
    /// </summary>
    [ComImport, Guid("CBCCD153-F7F5-4B3F-B072-DFECC7CAF863")]
    public interface ResourceCapacityWithFilterParams : IResourceCapacityWithFilterParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ResourceDailyCapacities() and get a
    /// ResourceDailyCapacitiesClass object.
    /// </summary>
    [ComImport, Guid("0E5D4B3C-B003-40F5-BE3B-AB7852222E1D"), CoClass(typeof(ResourceDailyCapacitiesClass))]
    public interface ResourceDailyCapacities : IResourceDailyCapacities
    {
    }

    /// <summary>
    /// The body is empty, so members come from IResourceDailyCapacity; new ResourceDailyCapacity()
    /// creates ResourceDailyCapacityClass.
    /// </summary>
    [ComImport, Guid("77C9743B-9C2B-4333-95F7-66FEDE273022"), CoClass(typeof(ResourceDailyCapacityClass))]
    public interface ResourceDailyCapacity : IResourceDailyCapacity
    {
    }

    /// <summary>
    /// Casting a COM object to ResourceEmployee queries it for this Guid; new ResourceEmployee()
    /// builds ResourceEmployeeClass.
    /// </summary>
    [ComImport, Guid("83262360-8934-481D-8124-F2D9DAE0F0D0"), CoClass(typeof(ResourceEmployeeClass))]
    public interface ResourceEmployee : IResourceEmployee
    {
    }

    /// <summary>
    /// Callers type against ResourcePropertyParams; new ResourcePropertyParams() creates a
    /// ResourcePropertyParamsClass behind it.
    /// </summary>
    [ComImport, Guid("0C06C1B1-181B-413B-81B7-17224249262D"), CoClass(typeof(ResourcePropertyParamsClass))]
    public interface ResourcePropertyParams : IResourcePropertyParams
    {
    }

    /// <summary>
    /// new ResourcePropertyParamsCollection() compiles to creating a
    /// ResourcePropertyParamsCollectionClass and casting it to ResourcePropertyParamsCollection.
    /// </summary>
    [ComImport, Guid("C3E8D3C1-1E6B-4FB7-BBD4-E9690FDC2E9E"), CoClass(typeof(ResourcePropertyParamsCollectionClass))]
    public interface ResourcePropertyParamsCollection : IResourcePropertyParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ResourceWarehouse() and get a
    /// ResourceWarehouseClass object.
    /// </summary>
    [ComImport, Guid("F8944D60-6B09-48F8-B9D3-F107F43AB510"), CoClass(typeof(ResourceWarehouseClass))]
    public interface ResourceWarehouse : IResourceWarehouse
    {
    }

    /// <summary>
    /// The body is empty, so members come from IResourceWarehouses; new ResourceWarehouses()
    /// creates ResourceWarehousesClass.
    /// </summary>
    [ComImport, Guid("1C5632CF-A8AC-404A-A798-7764D8CDC4C6"), CoClass(typeof(ResourceWarehousesClass))]
    public interface ResourceWarehouses : IResourceWarehouses
    {
    }

    /// <summary>
    /// Casting a COM object to ResourcesService queries it for this Guid; new ResourcesService()
    /// builds ResourcesServiceClass.
    /// </summary>
    [ComImport, Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F"), CoClass(typeof(ResourcesServiceClass))]
    public interface ResourcesService : IResourcesService
    {
    }

    /// <summary>
    /// Callers type against RetornoCode; new RetornoCode() creates a RetornoCodeClass behind it.
    /// </summary>
    [ComImport, Guid("2C08600E-B9F0-432D-9D95-F934DDC01165"), CoClass(typeof(RetornoCodeClass))]
    public interface RetornoCode : IRetornoCode
    {
    }

    /// <summary>
    /// new RetornoCodeParams() compiles to creating a RetornoCodeParamsClass and casting it to
    /// RetornoCodeParams.
    /// </summary>
    [ComImport, Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5"), CoClass(typeof(RetornoCodeParamsClass))]
    public interface RetornoCodeParams : IRetornoCodeParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new RetornoCodeParamsCollection() and get a
    /// RetornoCodeParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C"), CoClass(typeof(RetornoCodeParamsCollectionClass))]
    public interface RetornoCodeParamsCollection : IRetornoCodeParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IRetornoCodesService; new RetornoCodesService()
    /// creates RetornoCodesServiceClass.
    /// </summary>
    [ComImport, Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED"), CoClass(typeof(RetornoCodesServiceClass))]
    public interface RetornoCodesService : IRetornoCodesService
    {
    }

    /// <summary>
    /// Casting a COM object to RoundedData queries it for this Guid; new RoundedData() builds
    /// RoundedDataClass.
    /// </summary>
    [ComImport, Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6"), CoClass(typeof(RoundedDataClass))]
    public interface RoundedData : IRoundedData
    {
    }

    /// <summary>
    /// Callers type against RouteStage; new RouteStage() creates a RouteStageClass behind it.
    /// </summary>
    [ComImport, Guid("0A0AD114-CD64-468A-92CB-C2F69D89E8A2"), CoClass(typeof(RouteStageClass))]
    public interface RouteStage : IRouteStage
    {
    }

    /// <summary>
    /// new RouteStageParams() compiles to creating a RouteStageParamsClass and casting it to
    /// RouteStageParams.
    /// </summary>
    [ComImport, Guid("420CF7CC-D521-4836-9187-6FAFF5E11255"), CoClass(typeof(RouteStageParamsClass))]
    public interface RouteStageParams : IRouteStageParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new RouteStageParamsCollection() and get a
    /// RouteStageParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E"), CoClass(typeof(RouteStageParamsCollectionClass))]
    public interface RouteStageParamsCollection : IRouteStageParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IRouteStagesService; new RouteStagesService()
    /// creates RouteStagesServiceClass.
    /// </summary>
    [ComImport, Guid("AE71AF4C-7931-4C86-AE01-2D1517257DB4"), CoClass(typeof(RouteStagesServiceClass))]
    public interface RouteStagesService : IRouteStagesService
    {
    }

    /// <summary>
    /// Casting a COM object to RoutingDateCalculationInput queries it for this Guid; new
    /// RoutingDateCalculationInput() builds RoutingDateCalculationInputClass.
    /// </summary>
    [ComImport, Guid("9F28CD29-7F73-4F46-A80E-CC274FAC252F"), CoClass(typeof(RoutingDateCalculationInputClass))]
    public interface RoutingDateCalculationInput : IRoutingDateCalculationInput
    {
    }

    /// <summary>
    /// Callers type against RoutingDateCalculationOutput; new RoutingDateCalculationOutput()
    /// creates a RoutingDateCalculationOutputClass behind it.
    /// </summary>
    [ComImport, Guid("43425BBA-2CCE-4C56-9803-100649A1EDEB"), CoClass(typeof(RoutingDateCalculationOutputClass))]
    public interface RoutingDateCalculationOutput : IRoutingDateCalculationOutput
    {
    }

    /// <summary>
    /// new RoutingDateCalculationService() compiles to creating a
    /// RoutingDateCalculationServiceClass and casting it to RoutingDateCalculationService.
    /// </summary>
    [ComImport, Guid("5DECBB8D-400F-409C-9306-7ADB7F680464"), CoClass(typeof(RoutingDateCalculationServiceClass))]
    public interface RoutingDateCalculationService : IRoutingDateCalculationService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SBObob() and get an SBObobClass object.
    /// </summary>
    [ComImport, Guid("268D6CC3-E244-4AD7-B009-16C8ED7F710A"), CoClass(typeof(SBObobClass))]
    public interface SBObob : ISBObob
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISNBLines; new SNBLines() creates SNBLinesClass.
    /// </summary>
    [ComImport, Guid("DC8CA2AB-27E5-434D-BEDD-955699D438FF"), CoClass(typeof(SNBLinesClass))]
    public interface SNBLines : ISNBLines
    {
    }

    /// <summary>
    /// Casting a COM object to SalesForecast queries it for this Guid; new SalesForecast() builds
    /// SalesForecastClass.
    /// </summary>
    [ComImport, Guid("0D31ADD3-85B1-40F1-979F-8612E10B8DD8"), CoClass(typeof(SalesForecastClass))]
    public interface SalesForecast : ISalesForecast
    {
    }

    /// <summary>
    /// Callers type against SalesForecast_Lines; new SalesForecast_Lines() creates a
    /// SalesForecast_LinesClass behind it.
    /// </summary>
    [ComImport, Guid("79C2A7F4-D7EB-4FD1-8F2B-D21577C4F422"), CoClass(typeof(SalesForecast_LinesClass))]
    public interface SalesForecast_Lines : ISalesForecast_Lines
    {
    }

    /// <summary>
    /// new SalesOpportunities() compiles to creating a SalesOpportunitiesClass and casting it to
    /// SalesOpportunities.
    /// </summary>
    [ComImport, Guid("4F06C847-96F8-4421-B1C7-2FA41FCB0CFF"), CoClass(typeof(SalesOpportunitiesClass))]
    public interface SalesOpportunities : ISalesOpportunities
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SalesOpportunitiesCompetition() and get a
    /// SalesOpportunitiesCompetitionClass object.
    /// </summary>
    [ComImport, Guid("19E6540E-4E64-48C1-9525-29D5710D1FFD"), CoClass(typeof(SalesOpportunitiesCompetitionClass))]
    public interface SalesOpportunitiesCompetition : ISalesOpportunitiesCompetition
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISalesOpportunitiesInterests; new
    /// SalesOpportunitiesInterests() creates SalesOpportunitiesInterestsClass.
    /// </summary>
    [ComImport, Guid("9E74C830-FE72-4241-A2B3-BAE642EDFBF2"), CoClass(typeof(SalesOpportunitiesInterestsClass))]
    public interface SalesOpportunitiesInterests : ISalesOpportunitiesInterests
    {
    }

    /// <summary>
    /// Casting a COM object to SalesOpportunitiesLines queries it for this Guid; new
    /// SalesOpportunitiesLines() builds SalesOpportunitiesLinesClass.
    /// </summary>
    [ComImport, Guid("F5791EF2-E6CE-43CE-8A9C-59C628EEE419"), CoClass(typeof(SalesOpportunitiesLinesClass))]
    public interface SalesOpportunitiesLines : ISalesOpportunitiesLines
    {
    }

    /// <summary>
    /// Callers type against SalesOpportunitiesReasons; new SalesOpportunitiesReasons() creates a
    /// SalesOpportunitiesReasonsClass behind it.
    /// </summary>
    [ComImport, Guid("D4A7CE6F-B909-4273-8499-C210F94ED2D1"), CoClass(typeof(SalesOpportunitiesReasonsClass))]
    public interface SalesOpportunitiesReasons : ISalesOpportunitiesReasons
    {
    }

    /// <summary>
    /// new SalesOpportunitievelraRels() compiles to creating a SalesOpportunitievelraRelsClass and
    /// casting it to SalesOpportunitievelraRels.
    /// </summary>
    [ComImport, Guid("435ACA34-F69A-4BD7-8BD3-D8CF72E99070"), CoClass(typeof(SalesOpportunitievelraRelsClass))]
    public interface SalesOpportunitievelraRels : ISalesOpportunitievelraRels
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SalesOpportunityCompetitorSetup() and get a
    /// SalesOpportunityCompetitorSetupClass object.
    /// </summary>
    [ComImport, Guid("BED262F2-5DAF-4D1B-91C6-B5DCABE54A90"), CoClass(typeof(SalesOpportunityCompetitorSetupClass))]
    public interface SalesOpportunityCompetitorSetup : ISalesOpportunityCompetitorSetup
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISalesOpportunityCompetitorSetupParams; new
    /// SalesOpportunityCompetitorSetupParams() creates its Class.
    /// </summary>
    [ComImport, Guid("3B6193EC-52FD-404D-985B-16F6B0A1A5B4"), CoClass(typeof(SalesOpportunityCompetitorSetupParamsClass))]
    public interface SalesOpportunityCompetitorSetupParams : ISalesOpportunityCompetitorSetupParams
    {
    }

    /// <summary>
    /// Casting a COM object to SalesOpportunityCompetitorSetupParamsCollection queries it for this
    /// Guid; new on it builds the matching Class.
    /// </summary>
    [ComImport, Guid("892F8759-3131-447C-804C-73A754C51B42"), CoClass(typeof(SalesOpportunityCompetitorSetupParamsCollectionClass))]
    public interface SalesOpportunityCompetitorSetupParamsCollection : ISalesOpportunityCompetitorSetupParamsCollection
    {
    }

    /// <summary>
    /// Callers type against SalesOpportunityCompetitorsSetupService; new
    /// SalesOpportunityCompetitorsSetupService() creates its
    /// SalesOpportunityCompetitorsSetupServiceClass.
    /// </summary>
    [ComImport, Guid("247CDE70-F00E-4033-8EC1-3E173AEA8596"), CoClass(typeof(SalesOpportunityCompetitorsSetupServiceClass))]
    public interface SalesOpportunityCompetitorsSetupService : ISalesOpportunityCompetitorsSetupService
    {
    }

    /// <summary>
    /// new SalesOpportunityInterestSetup() compiles to creating a
    /// SalesOpportunityInterestSetupClass and casting it to SalesOpportunityInterestSetup.
    /// </summary>
    [ComImport, Guid("C38D34A0-DA36-4B9A-9211-21F9228EC20D"), CoClass(typeof(SalesOpportunityInterestSetupClass))]
    public interface SalesOpportunityInterestSetup : ISalesOpportunityInterestSetup
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SalesOpportunityInterestSetupParams() and get a
    /// SalesOpportunityInterestSetupParamsClass object.
    /// </summary>
    [ComImport, Guid("61408D92-9E9A-4A1F-B5B0-A60332828007"), CoClass(typeof(SalesOpportunityInterestSetupParamsClass))]
    public interface SalesOpportunityInterestSetupParams : ISalesOpportunityInterestSetupParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISalesOpportunityInterestSetupParamsCollection; new
    /// on it creates SalesOpportunityInterestSetupParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("BC177C74-40FA-4140-8374-ED45F9FCFF87"), CoClass(typeof(SalesOpportunityInterestSetupParamsCollectionClass))]
    public interface SalesOpportunityInterestSetupParamsCollection : ISalesOpportunityInterestSetupParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to SalesOpportunityInterestsSetupService queries it for this Guid; new
    /// SalesOpportunityInterestsSetupService() builds its Class.
    /// </summary>
    [ComImport, Guid("445CC71E-29FC-41F0-ACC6-049A2CC3CF36"), CoClass(typeof(SalesOpportunityInterestsSetupServiceClass))]
    public interface SalesOpportunityInterestsSetupService : ISalesOpportunityInterestsSetupService
    {
    }

    /// <summary>
    /// Callers type against SalesOpportunityReasonSetup; new SalesOpportunityReasonSetup() creates
    /// a SalesOpportunityReasonSetupClass behind it.
    /// </summary>
    [ComImport, Guid("5128D2EC-8CF5-47BD-A12F-B53211A1CE54"), CoClass(typeof(SalesOpportunityReasonSetupClass))]
    public interface SalesOpportunityReasonSetup : ISalesOpportunityReasonSetup
    {
    }

    /// <summary>
    /// new SalesOpportunityReasonSetupParams() compiles to creating a
    /// SalesOpportunityReasonSetupParamsClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("E60CDE47-FBBE-4719-BCFF-022E70710702"), CoClass(typeof(SalesOpportunityReasonSetupParamsClass))]
    public interface SalesOpportunityReasonSetupParams : ISalesOpportunityReasonSetupParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SalesOpportunityReasonSetupParamsCollection() and
    /// get a SalesOpportunityReasonSetupParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("475F9BBF-F860-48CE-8FD7-71E461BD7D95"), CoClass(typeof(SalesOpportunityReasonSetupParamsCollectionClass))]
    public interface SalesOpportunityReasonSetupParamsCollection : ISalesOpportunityReasonSetupParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISalesOpportunityReasonsSetupService; new
    /// SalesOpportunityReasonsSetupService() creates its Class.
    /// </summary>
    [ComImport, Guid("A95C4C3D-71D5-475B-B6D9-BB75D22E1931"), CoClass(typeof(SalesOpportunityReasonsSetupServiceClass))]
    public interface SalesOpportunityReasonsSetupService : ISalesOpportunityReasonsSetupService
    {
    }

    /// <summary>
    /// Casting a COM object to SalesOpportunitySourceSetup queries it for this Guid; new
    /// SalesOpportunitySourceSetup() builds SalesOpportunitySourceSetupClass.
    /// </summary>
    [ComImport, Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A"), CoClass(typeof(SalesOpportunitySourceSetupClass))]
    public interface SalesOpportunitySourceSetup : ISalesOpportunitySourceSetup
    {
    }

    /// <summary>
    /// Callers type against SalesOpportunitySourceSetupParams; new
    /// SalesOpportunitySourceSetupParams() creates a SalesOpportunitySourceSetupParamsClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("AC935452-7934-4093-810F-D66BD350A247"), CoClass(typeof(SalesOpportunitySourceSetupParamsClass))]
    public interface SalesOpportunitySourceSetupParams : ISalesOpportunitySourceSetupParams
    {
    }

    /// <summary>
    /// new SalesOpportunitySourceSetupParamsCollection() compiles to creating a
    /// SalesOpportunitySourceSetupParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A"), CoClass(typeof(SalesOpportunitySourceSetupParamsCollectionClass))]
    public interface SalesOpportunitySourceSetupParamsCollection : ISalesOpportunitySourceSetupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SalesOpportunitySourcesSetupService() and get a
    /// SalesOpportunitySourcesSetupServiceClass object.
    /// </summary>
    [ComImport, Guid("B3D0E8B3-C0C8-4CC2-9D0B-121D6384E95E"), CoClass(typeof(SalesOpportunitySourcesSetupServiceClass))]
    public interface SalesOpportunitySourcesSetupService : ISalesOpportunitySourcesSetupService
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISalesPersons; new SalesPersons() creates
    /// SalesPersonsClass.
    /// </summary>
    [ComImport, Guid("481D2A59-9B17-4C56-B245-04F85EA1C74E"), CoClass(typeof(SalesPersonsClass))]
    public interface SalesPersons : ISalesPersons
    {
    }

    /// <summary>
    /// Casting a COM object to SalesStages queries it for this Guid; new SalesStages() builds
    /// SalesStagesClass.
    /// </summary>
    [ComImport, Guid("D2D6E703-7339-4D1A-BC4B-6BFF83622871"), CoClass(typeof(SalesStagesClass))]
    public interface SalesStages : ISalesStages
    {
    }

    /// <summary>
    /// Callers type against Series; new Series() creates a SeriesClass behind it.
    /// </summary>
    [ComImport, Guid("21B9721D-5933-4547-A8F9-2AFB83B6735F"), CoClass(typeof(SeriesClass))]
    public interface Series : ISeries
    {
    }

    /// <summary>
    /// new SeriesCollection() compiles to creating a SeriesCollectionClass and casting it to
    /// SeriesCollection.
    /// </summary>
    [ComImport, Guid("D48F490F-CB1F-46B9-A941-D1A84FCE1DB2"), CoClass(typeof(SeriesCollectionClass))]
    public interface SeriesCollection : ISeriesCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new SeriesLine() and get a SeriesLineClass object.
    /// </summary>
    [ComImport, Guid("022D793A-3706-459F-A7FE-4169894754D8"), CoClass(typeof(SeriesLineClass))]
    public interface SeriesLine : ISeriesLine
    {
    }

    /// <summary>
    /// The body is empty, so members come from ISeriesLines; new SeriesLines() creates
    /// SeriesLinesClass.
    /// </summary>
    [ComImport, Guid("D5B65908-18C4-493A-B1F3-BC7987AF01DD"), CoClass(typeof(SeriesLinesClass))]
    public interface SeriesLines : ISeriesLines
    {
    }

    /// <summary>
    /// Casting a COM object to SeriesParams queries it for this Guid; new SeriesParams() builds
    /// SeriesParamsClass.
    /// </summary>
    [ComImport, Guid("DB4F4E62-87CD-4113-8EA9-4EAAC1555DBD"), CoClass(typeof(SeriesParamsClass))]
    public interface SeriesParams : ISeriesParams
    {
    }

    /// <summary>
    /// Callers type against SeriesService; new SeriesService() creates a SeriesServiceClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("336661D7-9504-4915-9EAD-6DF66DBBA590"), CoClass(typeof(SeriesServiceClass))]
    public interface SeriesService : ISeriesService
    {
    }

    /// <summary>
    /// new ServiceAppReport() compiles to creating a ServiceAppReportClass and casting it to
    /// ServiceAppReport.
    /// </summary>
    [ComImport, Guid("EEAE98B5-7CF9-40EC-A745-9785E85AD04D"), CoClass(typeof(ServiceAppReportClass))]
    public interface ServiceAppReport : IServiceAppReport
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceAppReportContent() and get a
    /// ServiceAppReportContentClass object.
    /// </summary>
    [ComImport, Guid("AC86B13D-7EB1-409E-91C8-4344F96BF99F"), CoClass(typeof(ServiceAppReportContentClass))]
    public interface ServiceAppReportContent : IServiceAppReportContent
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceAppReportParams; new
    /// ServiceAppReportParams() creates ServiceAppReportParamsClass.
    /// </summary>
    [ComImport, Guid("50221D20-16B0-472E-B706-FD8A9725513A"), CoClass(typeof(ServiceAppReportParamsClass))]
    public interface ServiceAppReportParams : IServiceAppReportParams
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallActivities queries it for this Guid; new
    /// ServiceCallActivities() builds ServiceCallActivitiesClass.
    /// </summary>
    [ComImport, Guid("0207412D-F955-46BA-AE96-E749573B4106"), CoClass(typeof(ServiceCallActivitiesClass))]
    public interface ServiceCallActivities : IServiceCallActivities
    {
    }

    /// <summary>
    /// Callers type against ServiceCallInventoryExpenses; new ServiceCallInventoryExpenses()
    /// creates a ServiceCallInventoryExpensesClass behind it.
    /// </summary>
    [ComImport, Guid("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4"), CoClass(typeof(ServiceCallInventoryExpensesClass))]
    public interface ServiceCallInventoryExpenses : IServiceCallInventoryExpenses
    {
    }

    /// <summary>
    /// new ServiceCallOrigin() compiles to creating a ServiceCallOriginClass and casting it to
    /// ServiceCallOrigin.
    /// </summary>
    [ComImport, Guid("9FEF81F9-9C21-4B0B-9EDA-0EF9A5C98739"), CoClass(typeof(ServiceCallOriginClass))]
    public interface ServiceCallOrigin : IServiceCallOrigin
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceCallOriginParams() and get a
    /// ServiceCallOriginParamsClass object.
    /// </summary>
    [ComImport, Guid("AC21F36A-556F-4374-AAB0-96949C7469FF"), CoClass(typeof(ServiceCallOriginParamsClass))]
    public interface ServiceCallOriginParams : IServiceCallOriginParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceCallOriginParamsCollection; new
    /// ServiceCallOriginParamsCollection() creates ServiceCallOriginParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("13B1D6B4-A9ED-4787-8B8B-24AAE9525342"), CoClass(typeof(ServiceCallOriginParamsCollectionClass))]
    public interface ServiceCallOriginParamsCollection : IServiceCallOriginParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallOriginsService queries it for this Guid; new
    /// ServiceCallOriginsService() builds ServiceCallOriginsServiceClass.
    /// </summary>
    [ComImport, Guid("92C049DE-4E6A-47E8-8910-1C4C83E91780"), CoClass(typeof(ServiceCallOriginsServiceClass))]
    public interface ServiceCallOriginsService : IServiceCallOriginsService
    {
    }

    /// <summary>
    /// Callers type against ServiceCallProblemSubType; new ServiceCallProblemSubType() creates a
    /// ServiceCallProblemSubTypeClass behind it.
    /// </summary>
    [ComImport, Guid("C7B6E2D6-C115-40C2-9ECD-B07C755C55C7"), CoClass(typeof(ServiceCallProblemSubTypeClass))]
    public interface ServiceCallProblemSubType : IServiceCallProblemSubType
    {
    }

    /// <summary>
    /// new ServiceCallProblemSubTypeParams() compiles to creating a
    /// ServiceCallProblemSubTypeParamsClass and casting it to ServiceCallProblemSubTypeParams.
    /// </summary>
    [ComImport, Guid("AEC3C5F1-D656-4AAE-AE37-A0926773E3A6"), CoClass(typeof(ServiceCallProblemSubTypeParamsClass))]
    public interface ServiceCallProblemSubTypeParams : IServiceCallProblemSubTypeParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceCallProblemSubTypeParamsCollection() and
    /// get a ServiceCallProblemSubTypeParamsCollectionClass object.
    /// </summary>
    [ComImport, Guid("04E47C64-7CD2-4051-B881-91CBA9B87643"), CoClass(typeof(ServiceCallProblemSubTypeParamsCollectionClass))]
    public interface ServiceCallProblemSubTypeParamsCollection : IServiceCallProblemSubTypeParamsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceCallProblemSubTypesService; new
    /// ServiceCallProblemSubTypesService() creates its Class.
    /// </summary>
    [ComImport, Guid("7E985E53-896D-43E9-9526-9FAC1E15510D"), CoClass(typeof(ServiceCallProblemSubTypesServiceClass))]
    public interface ServiceCallProblemSubTypesService : IServiceCallProblemSubTypesService
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallProblemType queries it for this Guid; new
    /// ServiceCallProblemType() builds ServiceCallProblemTypeClass.
    /// </summary>
    [ComImport, Guid("943EB4D4-ED2B-4815-B6D8-3CA50DF8D139"), CoClass(typeof(ServiceCallProblemTypeClass))]
    public interface ServiceCallProblemType : IServiceCallProblemType
    {
    }

    /// <summary>
    /// Callers type against ServiceCallProblemTypeParams; new ServiceCallProblemTypeParams()
    /// creates a ServiceCallProblemTypeParamsClass behind it.
    /// </summary>
    [ComImport, Guid("0B24F304-D586-4E29-8820-90E334D034D5"), CoClass(typeof(ServiceCallProblemTypeParamsClass))]
    public interface ServiceCallProblemTypeParams : IServiceCallProblemTypeParams
    {
    }

    /// <summary>
    /// new ServiceCallProblemTypeParamsCollection() compiles to creating a
    /// ServiceCallProblemTypeParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("4DC9AE34-8FF4-4900-8021-D641EF898358"), CoClass(typeof(ServiceCallProblemTypeParamsCollectionClass))]
    public interface ServiceCallProblemTypeParamsCollection : IServiceCallProblemTypeParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceCallProblemTypesService() and get a
    /// ServiceCallProblemTypesServiceClass object.
    /// </summary>
    [ComImport, Guid("B9DC5AFA-1DC2-4BCB-B2D3-B84A889A9B0E"), CoClass(typeof(ServiceCallProblemTypesServiceClass))]
    public interface ServiceCallProblemTypesService : IServiceCallProblemTypesService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceCallSchedulings; new
    /// ServiceCallSchedulings() creates ServiceCallSchedulingsClass.
    /// </summary>
    [ComImport, Guid("E2F1E003-9580-4FED-BEB3-CFF9E9FAA3D7"), CoClass(typeof(ServiceCallSchedulingsClass))]
    public interface ServiceCallSchedulings : IServiceCallSchedulings
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallSolutionStatus queries it for this Guid; new
    /// ServiceCallSolutionStatus() builds ServiceCallSolutionStatusClass.
    /// </summary>
    [ComImport, Guid("22219181-9047-4C89-BAC3-4BB311AE77E4"), CoClass(typeof(ServiceCallSolutionStatusClass))]
    public interface ServiceCallSolutionStatus : IServiceCallSolutionStatus
    {
    }

    /// <summary>
    /// Callers type against ServiceCallSolutionStatusParams; new ServiceCallSolutionStatusParams()
    /// creates a ServiceCallSolutionStatusParamsClass behind it.
    /// </summary>
    [ComImport, Guid("7276D73A-6B18-4F86-B517-6DB9363FC772"), CoClass(typeof(ServiceCallSolutionStatusParamsClass))]
    public interface ServiceCallSolutionStatusParams : IServiceCallSolutionStatusParams
    {
    }

    /// <summary>
    /// new ServiceCallSolutionStatusParamsCollection() compiles to creating a
    /// ServiceCallSolutionStatusParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("9316E5DC-6A1E-4D66-A31D-40576A355AB9"), CoClass(typeof(ServiceCallSolutionStatusParamsCollectionClass))]
    public interface ServiceCallSolutionStatusParamsCollection : IServiceCallSolutionStatusParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceCallSolutionStatusService() and get a
    /// ServiceCallSolutionStatusServiceClass object.
    /// </summary>
    [ComImport, Guid("AAC173E2-F851-4F94-AE33-00CC4F38FDCD"), CoClass(typeof(ServiceCallSolutionStatusServiceClass))]
    public interface ServiceCallSolutionStatusService : IServiceCallSolutionStatusService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceCallSolutions; new ServiceCallSolutions()
    /// creates ServiceCallSolutionsClass.
    /// </summary>
    [ComImport, Guid("FA8FD318-6971-4E8B-B6E9-959A938455C6"), CoClass(typeof(ServiceCallSolutionsClass))]
    public interface ServiceCallSolutions : IServiceCallSolutions
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallStatus queries it for this Guid; new ServiceCallStatus()
    /// builds ServiceCallStatusClass.
    /// </summary>
    [ComImport, Guid("0E2CBAD1-1857-4E2F-8AE4-5246D1F6725E"), CoClass(typeof(ServiceCallStatusClass))]
    public interface ServiceCallStatus : IServiceCallStatus
    {
    }

    /// <summary>
    /// Callers type against ServiceCallStatusParams; new ServiceCallStatusParams() creates a
    /// ServiceCallStatusParamsClass behind it.
    /// </summary>
    [ComImport, Guid("5D29B8B0-A8BC-4905-B713-7DE4207A130A"), CoClass(typeof(ServiceCallStatusParamsClass))]
    public interface ServiceCallStatusParams : IServiceCallStatusParams
    {
    }

    /// <summary>
    /// new ServiceCallStatusParamsCollection() compiles to creating a
    /// ServiceCallStatusParamsCollectionClass and casting it to ServiceCallStatusParamsCollection.
    /// </summary>
    [ComImport, Guid("106B8134-EDB5-4417-BFAC-4A3A2A7B9419"), CoClass(typeof(ServiceCallStatusParamsCollectionClass))]
    public interface ServiceCallStatusParamsCollection : IServiceCallStatusParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ServiceCallStatusService() and get a
    /// ServiceCallStatusServiceClass object.
    /// </summary>
    [ComImport, Guid("AF0F5509-8F7B-402A-A7D5-2AC98461825F"), CoClass(typeof(ServiceCallStatusServiceClass))]
    public interface ServiceCallStatusService : IServiceCallStatusService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IServiceCallType; new ServiceCallType() creates
    /// ServiceCallTypeClass.
    /// </summary>
    [ComImport, Guid("A68554D5-F932-4B92-980E-6060777F59F4"), CoClass(typeof(ServiceCallTypeClass))]
    public interface ServiceCallType : IServiceCallType
    {
    }

    /// <summary>
    /// Casting a COM object to ServiceCallTypeParams queries it for this Guid; new
    /// ServiceCallTypeParams() builds ServiceCallTypeParamsClass.
    /// </summary>
    [ComImport, Guid("72274C66-4457-4D17-8F61-014F5520C434"), CoClass(typeof(ServiceCallTypeParamsClass))]
    public interface ServiceCallTypeParams : IServiceCallTypeParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new ServiceCallTypeParamsCollection() does not compile, unlike the
    /// other ServiceCall collection types above.
    /// </summary>
    [ComImport, Guid("475E4307-5C54-4449-BFCA-2CCCBBEB6448")]
    public interface ServiceCallTypeParamsCollection : IServiceCallTypeParamsCollection
    {
    }

    /// <summary>
    /// Without a CoClass, ServiceGroup cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("A55338A2-5402-41BB-9588-39EC814AB644")]
    public interface ServiceGroup : IServiceGroup
    {
    }

    /// <summary>
    /// ServiceGroupParams can be cast to but not created: it names no CoClass, and its members come
    /// from IServiceGroupParams.
    /// </summary>
    [ComImport, Guid("C9A336DC-4108-44D2-8161-5420E75E8475")]
    public interface ServiceGroupParams : IServiceGroupParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new ServiceGroupsParams() does not compile; obtain one by casting a
    /// COM object.
    /// </summary>
    [ComImport, Guid("74490BE7-8344-4F48-90C9-2A811E54AA49")]
    public interface ServiceGroupsParams : IServiceGroupsParams
    {
    }

    /// <summary>
    /// Without a CoClass, ServiceTaxPostingParams cannot be created with new; a cast to it queries
    /// the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("37B2AFF5-EB2F-440F-AB6D-751863E9D9C1")]
    public interface ServiceTaxPostingParams : IServiceTaxPostingParams
    {
    }

    /// <summary>
    /// ServiceTaxPostingParamsCollection can be cast to but not created: it names no CoClass, and
    /// its members come from IServiceTaxPostingParamsCollection.
    /// </summary>
    [ComImport, Guid("16E2EB82-A981-4E4F-A378-6D4E53B17134")]
    public interface ServiceTaxPostingParamsCollection : IServiceTaxPostingParamsCollection
    {
    }

    /// <summary>
    /// new ServiceTaxPostingService() compiles to creating a ServiceTaxPostingServiceClass, though
    /// its params types above cannot be created that way.
    /// </summary>
    [ComImport, Guid("4A2F8C9A-04AD-4CBA-842B-54BCF3927A35"), CoClass(typeof(ServiceTaxPostingServiceClass))]
    public interface ServiceTaxPostingService : IServiceTaxPostingService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new ShippingTypes() and get a ShippingTypesClass
    /// object.
    /// </summary>
    [ComImport, Guid("EE047C63-413F-4CEA-B8BC-A4223AA6B482"), CoClass(typeof(ShippingTypesClass))]
    public interface ShippingTypes : IShippingTypes
    {
    }

    /// <summary>
    /// The body is empty, so members come from IShowDifferenceParams; new ShowDifferenceParams()
    /// creates ShowDifferenceParamsClass.
    /// </summary>
    [ComImport, Guid("87447CCD-DE87-4992-A2FD-2B0E26460BCB"), CoClass(typeof(ShowDifferenceParamsClass))]
    public interface ShowDifferenceParams : IShowDifferenceParams
    {
    }

    /// <summary>
    /// Casting a COM object to SpecialPrices queries it for this Guid; new SpecialPrices() builds
    /// SpecialPricesClass.
    /// </summary>
    [ComImport, Guid("2C1751BA-5CFF-4E47-8C1E-13CAF241A13F"), CoClass(typeof(SpecialPricesClass))]
    public interface SpecialPrices : ISpecialPrices
    {
    }

    /// <summary>
    /// Callers type against SpecialPricesDataAreas; new SpecialPricesDataAreas() creates a
    /// SpecialPricesDataAreasClass behind it.
    /// </summary>
    [ComImport, Guid("10DBC97D-D42A-4C0E-99F0-08A577AD83C2"), CoClass(typeof(SpecialPricesDataAreasClass))]
    public interface SpecialPricesDataAreas : ISpecialPricesDataAreas
    {
    }

    /// <summary>
    /// new SpecialPricesQuantityAreas() compiles to creating a SpecialPricesQuantityAreasClass and
    /// casting it to SpecialPricesQuantityAreas.
    /// </summary>
    [ComImport, Guid("34995651-4568-4AAE-B831-60693B932A35"), CoClass(typeof(SpecialPricesQuantityAreasClass))]
    public interface SpecialPricesQuantityAreas : ISpecialPricesQuantityAreas
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new State() and get a StateClass object.
    /// </summary>
    [ComImport, Guid("9E37320F-F058-462C-9483-AD67BC65191B"), CoClass(typeof(StateClass))]
    public interface State : IState
    {
    }

    /// <summary>
    /// The body is empty, so members come from IStateParams; new StateParams() creates
    /// StateParamsClass.
    /// </summary>
    [ComImport, Guid("E20B5B68-1106-4951-8C3C-1C44AB7A6B6F"), CoClass(typeof(StateParamsClass))]
    public interface StateParams : IStateParams
    {
    }

    /// <summary>
    /// Casting a COM object to StatesParams queries it for this Guid; new StatesParams() builds
    /// StatesParamsClass.
    /// </summary>
    [ComImport, Guid("3443DB6C-7014-4BC3-A860-F4934E449818"), CoClass(typeof(StatesParamsClass))]
    public interface StatesParams : IStatesParams
    {
    }

    /// <summary>
    /// Callers type against StatesService; new StatesService() creates a StatesServiceClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("269D9A4D-1866-43A0-B5AB-B46035B1667F"), CoClass(typeof(StatesServiceClass))]
    public interface StatesService : IStatesService
    {
    }

    /// <summary>
    /// new StockTaking() compiles to creating a StockTakingClass and casting it to StockTaking.
    /// </summary>
    [ComImport, Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF"), CoClass(typeof(StockTakingClass))]
    public interface StockTaking : IStockTaking
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new StockTransfer() and get a StockTransferClass
    /// object.
    /// </summary>
    [ComImport, Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F"), CoClass(typeof(StockTransferClass))]
    public interface StockTransfer : IStockTransfer
    {
    }

    /// <summary>
    /// The body is empty, so members come from IStockTransferLinesBinAllocations; new
    /// StockTransferLinesBinAllocations() creates StockTransferLinesBinAllocationsClass.
    /// </summary>
    [ComImport, Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30"), CoClass(typeof(StockTransferLinesBinAllocationsClass))]
    public interface StockTransferLinesBinAllocations : IStockTransferLinesBinAllocations
    {
    }

    /// <summary>
    /// Casting a COM object to StockTransfer_ApprovalRequests queries it for this Guid; new
    /// StockTransfer_ApprovalRequests() builds StockTransfer_ApprovalRequestsClass.
    /// </summary>
    [ComImport, Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E"), CoClass(typeof(StockTransfer_ApprovalRequestsClass))]
    public interface StockTransfer_ApprovalRequests : IStockTransfer_ApprovalRequests
    {
    }

    /// <summary>
    /// Callers type against StockTransfer_Lines; new StockTransfer_Lines() creates a
    /// StockTransfer_LinesClass behind it.
    /// </summary>
    [ComImport, Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855"), CoClass(typeof(StockTransfer_LinesClass))]
    public interface StockTransfer_Lines : IStockTransfer_Lines
    {
    }

    /// <summary>
    /// new TargetGroup() compiles to creating a TargetGroupClass and casting it to TargetGroup.
    /// </summary>
    [ComImport, Guid("5C87125B-3FCE-4FC7-9AD9-430D8E555426"), CoClass(typeof(TargetGroupClass))]
    public interface TargetGroup : ITargetGroup
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TargetGroupParams() and get a
    /// TargetGroupParamsClass object.
    /// </summary>
    [ComImport, Guid("EC2449D7-87D4-4A5C-BBFD-49711B5D6953"), CoClass(typeof(TargetGroupParamsClass))]
    public interface TargetGroupParams : ITargetGroupParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITargetGroupsDetail; new TargetGroupsDetail()
    /// creates TargetGroupsDetailClass.
    /// </summary>
    [ComImport, Guid("6F49AA78-C540-44BD-B70F-050870C5BBF0"), CoClass(typeof(TargetGroupsDetailClass))]
    public interface TargetGroupsDetail : ITargetGroupsDetail
    {
    }

    /// <summary>
    /// Casting a COM object to TargetGroupsDetails queries it for this Guid; new
    /// TargetGroupsDetails() builds TargetGroupsDetailsClass.
    /// </summary>
    [ComImport, Guid("BC23E72E-CE89-4492-BEEC-6F5FE1D694A2"), CoClass(typeof(TargetGroupsDetailsClass))]
    public interface TargetGroupsDetails : ITargetGroupsDetails
    {
    }

    /// <summary>
    /// Callers type against TargetGroupsParams; new TargetGroupsParams() creates a
    /// TargetGroupsParamsClass behind it.
    /// </summary>
    [ComImport, Guid("D1B282C5-C219-48C7-93E3-6BD01735EFD5"), CoClass(typeof(TargetGroupsParamsClass))]
    public interface TargetGroupsParams : ITargetGroupsParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new TaxCodeDetermination() does not compile; an instance comes only
    /// from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("03111771-050A-41FF-A2EA-A17B8C7E99FE")]
    public interface TaxCodeDetermination : ITaxCodeDetermination
    {
    }

    /// <summary>
    /// Without a CoClass, TaxCodeDeterminationParams cannot be created with new; a cast to it
    /// queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("7A54452F-A767-4700-B3B5-880084053C0C")]
    public interface TaxCodeDeterminationParams : ITaxCodeDeterminationParams
    {
    }

    /// <summary>
    /// TaxCodeDeterminationTCD can be cast to but not created: it names no CoClass, and its members
    /// come from ITaxCodeDeterminationTCD.
    /// </summary>
    [ComImport, Guid("49088133-F73A-4757-8C3C-D70350949E17")]
    public interface TaxCodeDeterminationTCD : ITaxCodeDeterminationTCD
    {
    }

    /// <summary>
    /// No CoClass is given, so new TaxCodeDeterminationTCDByUsage() does not compile; obtain one by
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("21ED8E15-EFB8-4288-948F-2319880F5D13")]
    public interface TaxCodeDeterminationTCDByUsage : ITaxCodeDeterminationTCDByUsage
    {
    }

    /// <summary>
    /// Without a CoClass, TaxCodeDeterminationTCDDefaultWT cannot be created with new; a cast to it
    /// queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("39D26227-67EE-4DE1-8CFB-4ADD2D24605D")]
    public interface TaxCodeDeterminationTCDDefaultWT : ITaxCodeDeterminationTCDDefaultWT
    {
    }

    /// <summary>
    /// TaxCodeDeterminationTCDKeyField can be cast to but not created: it names no CoClass, and its
    /// members come from ITaxCodeDeterminationTCDKeyField.
    /// </summary>
    [ComImport, Guid("E3677E22-84C9-432F-800D-6B1C46B9E4B1")]
    public interface TaxCodeDeterminationTCDKeyField : ITaxCodeDeterminationTCDKeyField
    {
    }

    /// <summary>
    /// new TaxCodeDeterminationTCDParams() compiles to creating a
    /// TaxCodeDeterminationTCDParamsClass, while the TaxCodeDeterminationTCD types above have no
    /// CoClass.
    /// </summary>
    [ComImport, Guid("63626757-D5E0-4EDF-9327-3E0450675541"), CoClass(typeof(TaxCodeDeterminationTCDParamsClass))]
    public interface TaxCodeDeterminationTCDParams : ITaxCodeDeterminationTCDParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxCodeDeterminationTCDPeriod() and get a
    /// TaxCodeDeterminationTCDPeriodClass object.
    /// </summary>
    [ComImport, Guid("F7EE3E65-45C5-4937-A71A-F2719E89862F"), CoClass(typeof(TaxCodeDeterminationTCDPeriodClass))]
    public interface TaxCodeDeterminationTCDPeriod : ITaxCodeDeterminationTCDPeriod
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxCodeDeterminationTCDPeriods; new
    /// TaxCodeDeterminationTCDPeriods() creates TaxCodeDeterminationTCDPeriodsClass.
    /// </summary>
    [ComImport, Guid("833DEBAA-F895-4D59-8266-2FF9688CFD46"), CoClass(typeof(TaxCodeDeterminationTCDPeriodsClass))]
    public interface TaxCodeDeterminationTCDPeriods : ITaxCodeDeterminationTCDPeriods
    {
    }

    /// <summary>
    /// Casting a COM object to TaxCodeDeterminationTCDValue queries it for this Guid; new
    /// TaxCodeDeterminationTCDValue() builds TaxCodeDeterminationTCDValueClass.
    /// </summary>
    [ComImport, Guid("F3756D89-A91A-4750-B571-D0BC5BFFD204"), CoClass(typeof(TaxCodeDeterminationTCDValueClass))]
    public interface TaxCodeDeterminationTCDValue : ITaxCodeDeterminationTCDValue
    {
    }

    /// <summary>
    /// Callers type against TaxCodeDeterminationTCDValues; new TaxCodeDeterminationTCDValues()
    /// creates a TaxCodeDeterminationTCDValuesClass behind it.
    /// </summary>
    [ComImport, Guid("434758C6-AF94-4A91-9F3C-608B43F7FD2E"), CoClass(typeof(TaxCodeDeterminationTCDValuesClass))]
    public interface TaxCodeDeterminationTCDValues : ITaxCodeDeterminationTCDValues
    {
    }

    /// <summary>
    /// new TaxCodeDeterminationsParams() compiles to creating a TaxCodeDeterminationsParamsClass
    /// and casting it to TaxCodeDeterminationsParams.
    /// </summary>
    [ComImport, Guid("A8AB919D-856C-4883-959D-57D7CB9C51F2"), CoClass(typeof(TaxCodeDeterminationsParamsClass))]
    public interface TaxCodeDeterminationsParams : ITaxCodeDeterminationsParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxCodeDeterminationsService() and get a
    /// TaxCodeDeterminationsServiceClass object.
    /// </summary>
    [ComImport, Guid("68FA6F71-028F-434E-AAA4-32B8BBB67CC4"), CoClass(typeof(TaxCodeDeterminationsServiceClass))]
    public interface TaxCodeDeterminationsService : ITaxCodeDeterminationsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxCodeDeterminationsTCDParams; new
    /// TaxCodeDeterminationsTCDParams() creates TaxCodeDeterminationsTCDParamsClass.
    /// </summary>
    [ComImport, Guid("9076207C-1633-491E-A732-C21B04853BE7"), CoClass(typeof(TaxCodeDeterminationsTCDParamsClass))]
    public interface TaxCodeDeterminationsTCDParams : ITaxCodeDeterminationsTCDParams
    {
    }

    /// <summary>
    /// Casting a COM object to TaxCodeDeterminationsTCDService queries it for this Guid; new
    /// TaxCodeDeterminationsTCDService() builds TaxCodeDeterminationsTCDServiceClass.
    /// </summary>
    [ComImport, Guid("4B829CAC-A275-4A0D-A3EF-0323D641CE25"), CoClass(typeof(TaxCodeDeterminationsTCDServiceClass))]
    public interface TaxCodeDeterminationsTCDService : ITaxCodeDeterminationsTCDService
    {
    }

    /// <summary>
    /// Callers type against TaxDefinitions; new TaxDefinitions() creates a TaxDefinitionsClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("9AA8D14C-3AB3-44F0-BEDD-0AB156BD2A9D"), CoClass(typeof(TaxDefinitionsClass))]
    public interface TaxDefinitions : ITaxDefinitions
    {
    }

    /// <summary>
    /// new TaxInvoiceReport() compiles to creating a TaxInvoiceReportClass and casting it to
    /// TaxInvoiceReport.
    /// </summary>
    [ComImport, Guid("73125B27-7309-4570-BBFE-A631A7CB6A4A"), CoClass(typeof(TaxInvoiceReportClass))]
    public interface TaxInvoiceReport : ITaxInvoiceReport
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxInvoiceReportLine() and get a
    /// TaxInvoiceReportLineClass object.
    /// </summary>
    [ComImport, Guid("9576419F-6653-4FC9-B4C6-FFFE029D985A"), CoClass(typeof(TaxInvoiceReportLineClass))]
    public interface TaxInvoiceReportLine : ITaxInvoiceReportLine
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxInvoiceReportLineCollection; new
    /// TaxInvoiceReportLineCollection() creates TaxInvoiceReportLineCollectionClass.
    /// </summary>
    [ComImport, Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE"), CoClass(typeof(TaxInvoiceReportLineCollectionClass))]
    public interface TaxInvoiceReportLineCollection : ITaxInvoiceReportLineCollection
    {
    }

    /// <summary>
    /// Casting a COM object to TaxInvoiceReportParams queries it for this Guid; new
    /// TaxInvoiceReportParams() builds TaxInvoiceReportParamsClass.
    /// </summary>
    [ComImport, Guid("E58DB53E-F647-4201-ABFF-6186E6B720B5"), CoClass(typeof(TaxInvoiceReportParamsClass))]
    public interface TaxInvoiceReportParams : ITaxInvoiceReportParams
    {
    }

    /// <summary>
    /// Callers type against TaxInvoiceReportService; new TaxInvoiceReportService() creates a
    /// TaxInvoiceReportServiceClass behind it.
    /// </summary>
    [ComImport, Guid("A6098018-8E01-4124-8AA7-E32AD0233F58"), CoClass(typeof(TaxInvoiceReportServiceClass))]
    public interface TaxInvoiceReportService : ITaxInvoiceReportService
    {
    }

    /// <summary>
    /// new TaxInvoice_Lines() compiles to creating a TaxInvoice_LinesClass and casting it to
    /// TaxInvoice_Lines.
    /// </summary>
    [ComImport, Guid("D1DD9101-9264-450A-9FAC-C9D899078775"), CoClass(typeof(TaxInvoice_LinesClass))]
    public interface TaxInvoice_Lines : ITaxInvoice_Lines
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxInvoice_OperationCodes() and get a
    /// TaxInvoice_OperationCodesClass object.
    /// </summary>
    [ComImport, Guid("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33"), CoClass(typeof(TaxInvoice_OperationCodesClass))]
    public interface TaxInvoice_OperationCodes : ITaxInvoice_OperationCodes
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxInvoices; new TaxInvoices() creates
    /// TaxInvoicesClass.
    /// </summary>
    [ComImport, Guid("9370956A-E63B-4B62-9AA0-EA32A0673B8A"), CoClass(typeof(TaxInvoicesClass))]
    public interface TaxInvoices : ITaxInvoices
    {
    }

    /// <summary>
    /// Casting a COM object to TaxJurisdictions queries it for this Guid; new TaxJurisdictions()
    /// builds TaxJurisdictionsClass.
    /// </summary>
    [ComImport, Guid("1E7372E2-C931-4A07-9A74-4A054C1BAE7C"), CoClass(typeof(TaxJurisdictionsClass))]
    public interface TaxJurisdictions : ITaxJurisdictions
    {
    }

    /// <summary>
    /// Callers type against TaxReportAccount; new TaxReportAccount() creates a
    /// TaxReportAccountClass behind it.
    /// </summary>
    [ComImport, Guid("32ABB501-14BB-4467-8D98-597A9420D8C6"), CoClass(typeof(TaxReportAccountClass))]
    public interface TaxReportAccount : ITaxReportAccount
    {
    }

    /// <summary>
    /// new TaxReportAccounts() compiles to creating a TaxReportAccountsClass and casting it to
    /// TaxReportAccounts.
    /// </summary>
    [ComImport, Guid("009BFAE6-2701-4E63-B9EA-1335C9658CC0"), CoClass(typeof(TaxReportAccountsClass))]
    public interface TaxReportAccounts : ITaxReportAccounts
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxReportBusinesvelraRel() and get a
    /// TaxReportBusinesvelraRelClass object.
    /// </summary>
    [ComImport, Guid("D82AD3C0-5E31-4B8A-AECC-7602B8393E29"), CoClass(typeof(TaxReportBusinesvelraRelClass))]
    public interface TaxReportBusinesvelraRel : ITaxReportBusinesvelraRel
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxReportBusinesvelraRels; new
    /// TaxReportBusinesvelraRels() creates TaxReportBusinesvelraRelsClass.
    /// </summary>
    [ComImport, Guid("CA7F3C6F-4074-46E9-8B96-3CBDDFC9C320"), CoClass(typeof(TaxReportBusinesvelraRelsClass))]
    public interface TaxReportBusinesvelraRels : ITaxReportBusinesvelraRels
    {
    }

    /// <summary>
    /// Casting a COM object to TaxReportDocument queries it for this Guid; new TaxReportDocument()
    /// builds TaxReportDocumentClass.
    /// </summary>
    [ComImport, Guid("28DD7AE7-0602-49B2-80EB-827454AA99E7"), CoClass(typeof(TaxReportDocumentClass))]
    public interface TaxReportDocument : ITaxReportDocument
    {
    }

    /// <summary>
    /// Callers type against TaxReportDocuments; new TaxReportDocuments() creates a
    /// TaxReportDocumentsClass behind it.
    /// </summary>
    [ComImport, Guid("FC030AB5-B942-4D71-A5BF-1EAA5D9BC808"), CoClass(typeof(TaxReportDocumentsClass))]
    public interface TaxReportDocuments : ITaxReportDocuments
    {
    }

    /// <summary>
    /// new TaxReportFilter() compiles to creating a TaxReportFilterClass and casting it to
    /// TaxReportFilter.
    /// </summary>
    [ComImport, Guid("3503F7F1-5A0C-4D08-A498-0D9619097C09"), CoClass(typeof(TaxReportFilterClass))]
    public interface TaxReportFilter : ITaxReportFilter
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxReportFilterParams() and get a
    /// TaxReportFilterParamsClass object.
    /// </summary>
    [ComImport, Guid("A5CDC033-47D7-4019-801A-8443F14D52D0"), CoClass(typeof(TaxReportFilterParamsClass))]
    public interface TaxReportFilterParams : ITaxReportFilterParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxReportFiltersParams; new
    /// TaxReportFiltersParams() creates TaxReportFiltersParamsClass.
    /// </summary>
    [ComImport, Guid("813B8F2A-F8BC-4C70-A043-CF099057F3B8"), CoClass(typeof(TaxReportFiltersParamsClass))]
    public interface TaxReportFiltersParams : ITaxReportFiltersParams
    {
    }

    /// <summary>
    /// Casting a COM object to TaxReportGroup queries it for this Guid; new TaxReportGroup() builds
    /// TaxReportGroupClass.
    /// </summary>
    [ComImport, Guid("6076F945-EB54-4BA8-B00C-891BB860356A"), CoClass(typeof(TaxReportGroupClass))]
    public interface TaxReportGroup : ITaxReportGroup
    {
    }

    /// <summary>
    /// Callers type against TaxReportGroups; new TaxReportGroups() creates a TaxReportGroupsClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("5EE41EF0-1319-400C-807D-7CAA21FBA466"), CoClass(typeof(TaxReportGroupsClass))]
    public interface TaxReportGroups : ITaxReportGroups
    {
    }

    /// <summary>
    /// new TaxReportSeries() compiles to creating a TaxReportSeriesClass and casting it to
    /// TaxReportSeries.
    /// </summary>
    [ComImport, Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7"), CoClass(typeof(TaxReportSeriesClass))]
    public interface TaxReportSeries : ITaxReportSeries
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TaxReportSeriesCollection() and get a
    /// TaxReportSeriesCollectionClass object.
    /// </summary>
    [ComImport, Guid("71AE6937-9F02-409F-93D0-869D4E6DDE9A"), CoClass(typeof(TaxReportSeriesCollectionClass))]
    public interface TaxReportSeriesCollection : ITaxReportSeriesCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITaxWebSite; new TaxWebSite() creates
    /// TaxWebSiteClass.
    /// </summary>
    [ComImport, Guid("EE912DF0-9D0E-49BE-999D-B88AA59B305D"), CoClass(typeof(TaxWebSiteClass))]
    public interface TaxWebSite : ITaxWebSite
    {
    }

    /// <summary>
    /// Casting a COM object to TaxWebSiteParams queries it for this Guid; new TaxWebSiteParams()
    /// builds TaxWebSiteParamsClass.
    /// </summary>
    [ComImport, Guid("F7E00222-C717-40BF-9DC0-A95200B0FEEB"), CoClass(typeof(TaxWebSiteParamsClass))]
    public interface TaxWebSiteParams : ITaxWebSiteParams
    {
    }

    /// <summary>
    /// Callers type against TaxWebSitesParams; new TaxWebSitesParams() creates a
    /// TaxWebSitesParamsClass behind it.
    /// </summary>
    [ComImport, Guid("AB9A1501-E84C-4EC2-9869-8A843FBCCBB6"), CoClass(typeof(TaxWebSitesParamsClass))]
    public interface TaxWebSitesParams : ITaxWebSitesParams
    {
    }

    /// <summary>
    /// new TaxWebSitesService() compiles to creating a TaxWebSitesServiceClass and casting it to
    /// TaxWebSitesService.
    /// </summary>
    [ComImport, Guid("A7FDC596-1604-4DE8-841C-DADBA34B32E0"), CoClass(typeof(TaxWebSitesServiceClass))]
    public interface TaxWebSitesService : ITaxWebSitesService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TeamCounter() and get a TeamCounterClass object.
    /// </summary>
    [ComImport, Guid("CA95808F-ECE4-4611-B6EC-F0F7C49C2B6D"), CoClass(typeof(TeamCounterClass))]
    public interface TeamCounter : ITeamCounter
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITeamCounters; new TeamCounters() creates
    /// TeamCountersClass.
    /// </summary>
    [ComImport, Guid("62F48FD1-4A7B-4447-A3BC-9A11DAF0394C"), CoClass(typeof(TeamCountersClass))]
    public interface TeamCounters : ITeamCounters
    {
    }

    /// <summary>
    /// Casting a COM object to TeamMembers queries it for this Guid; new TeamMembers() builds
    /// TeamMembersClass.
    /// </summary>
    [ComImport, Guid("09C6E920-908C-4FD2-9CBF-21C3F4329A33"), CoClass(typeof(TeamMembersClass))]
    public interface TeamMembers : ITeamMembers
    {
    }

    /// <summary>
    /// Callers type against Teams; new Teams() creates a TeamsClass behind it.
    /// </summary>
    [ComImport, Guid("BCA3F54F-34D2-4E1C-A700-AD1C35F0B415"), CoClass(typeof(TeamsClass))]
    public interface Teams : ITeams
    {
    }

    /// <summary>
    /// new TechnicianSchedulings() compiles to creating a TechnicianSchedulingsClass and casting it
    /// to TechnicianSchedulings.
    /// </summary>
    [ComImport, Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97"), CoClass(typeof(TechnicianSchedulingsClass))]
    public interface TechnicianSchedulings : ITechnicianSchedulings
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TechnicianSchedulingsCollection() and get a
    /// TechnicianSchedulingsCollectionClass object.
    /// </summary>
    [ComImport, Guid("EC53830B-1A8A-40B2-AFDC-0D1D4D4C0813"), CoClass(typeof(TechnicianSchedulingsCollectionClass))]
    public interface TechnicianSchedulingsCollection : ITechnicianSchedulingsCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITechnicianSchedulingsParams; new
    /// TechnicianSchedulingsParams() creates TechnicianSchedulingsParamsClass.
    /// </summary>
    [ComImport, Guid("9E0D5223-81B1-4084-8F2F-4FB3EEA587DC"), CoClass(typeof(TechnicianSchedulingsParamsClass))]
    public interface TechnicianSchedulingsParams : ITechnicianSchedulingsParams
    {
    }

    /// <summary>
    /// Casting a COM object to TechnicianSettings queries it for this Guid; new
    /// TechnicianSettings() builds TechnicianSettingsClass.
    /// </summary>
    [ComImport, Guid("30AA02C2-8344-4B2C-992B-A27D703D96C4"), CoClass(typeof(TechnicianSettingsClass))]
    public interface TechnicianSettings : ITechnicianSettings
    {
    }

    /// <summary>
    /// Callers type against TechnicianSettingsGroup; new TechnicianSettingsGroup() creates a
    /// TechnicianSettingsGroupClass behind it.
    /// </summary>
    [ComImport, Guid("AC488132-2F84-46D4-A2DE-39A36E5CFC01"), CoClass(typeof(TechnicianSettingsGroupClass))]
    public interface TechnicianSettingsGroup : ITechnicianSettingsGroup
    {
    }

    /// <summary>
    /// new TechnicianSettingsGroupParams() compiles to creating a
    /// TechnicianSettingsGroupParamsClass and casting it to TechnicianSettingsGroupParams.
    /// </summary>
    [ComImport, Guid("7077B4DD-7091-4CDD-9AAE-E650B80511B8"), CoClass(typeof(TechnicianSettingsGroupParamsClass))]
    public interface TechnicianSettingsGroupParams : ITechnicianSettingsGroupParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TechnicianSettingsParams() and get a
    /// TechnicianSettingsParamsClass object.
    /// </summary>
    [ComImport, Guid("75E8B038-98DD-44C8-8E9D-5FA6790BC53B"), CoClass(typeof(TechnicianSettingsParamsClass))]
    public interface TechnicianSettingsParams : ITechnicianSettingsParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITerminationReason; new TerminationReason() creates
    /// TerminationReasonClass.
    /// </summary>
    [ComImport, Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76"), CoClass(typeof(TerminationReasonClass))]
    public interface TerminationReason : ITerminationReason
    {
    }

    /// <summary>
    /// Casting a COM object to TerminationReasonParams queries it for this Guid; new
    /// TerminationReasonParams() builds TerminationReasonParamsClass.
    /// </summary>
    [ComImport, Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275"), CoClass(typeof(TerminationReasonParamsClass))]
    public interface TerminationReasonParams : ITerminationReasonParams
    {
    }

    /// <summary>
    /// Callers type against TerminationReasonParamsCollection; new
    /// TerminationReasonParamsCollection() creates a TerminationReasonParamsCollectionClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("9EB59F40-4239-4F57-86FA-046CDF25F977"), CoClass(typeof(TerminationReasonParamsCollectionClass))]
    public interface TerminationReasonParamsCollection : ITerminationReasonParamsCollection
    {
    }

    /// <summary>
    /// new TerminationReasonService() compiles to creating a TerminationReasonServiceClass and
    /// casting it to TerminationReasonService.
    /// </summary>
    [ComImport, Guid("BAD9AC1C-90EB-4562-8389-9425D0990F57"), CoClass(typeof(TerminationReasonServiceClass))]
    public interface TerminationReasonService : ITerminationReasonService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new Territories() and get a TerritoriesClass object.
    /// </summary>
    [ComImport, Guid("BEB8ACDC-E50B-4DA3-8281-EF5228E55099"), CoClass(typeof(TerritoriesClass))]
    public interface Territories : ITerritories
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITrackingNote; new TrackingNote() creates
    /// TrackingNoteClass.
    /// </summary>
    [ComImport, Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3"), CoClass(typeof(TrackingNoteClass))]
    public interface TrackingNote : ITrackingNote
    {
    }

    /// <summary>
    /// Casting a COM object to TrackingNoteBroker queries it for this Guid; new
    /// TrackingNoteBroker() builds TrackingNoteBrokerClass.
    /// </summary>
    [ComImport, Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7"), CoClass(typeof(TrackingNoteBrokerClass))]
    public interface TrackingNoteBroker : ITrackingNoteBroker
    {
    }

    /// <summary>
    /// Callers type against TrackingNoteBrokerCollection; new TrackingNoteBrokerCollection()
    /// creates a TrackingNoteBrokerCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("0E634C64-3047-4111-8C59-397021EE8CC0"), CoClass(typeof(TrackingNoteBrokerCollectionClass))]
    public interface TrackingNoteBrokerCollection : ITrackingNoteBrokerCollection
    {
    }

    /// <summary>
    /// new TrackingNoteItem() compiles to creating a TrackingNoteItemClass and casting it to
    /// TrackingNoteItem.
    /// </summary>
    [ComImport, Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B"), CoClass(typeof(TrackingNoteItemClass))]
    public interface TrackingNoteItem : ITrackingNoteItem
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TrackingNoteItemCollection() and get a
    /// TrackingNoteItemCollectionClass object.
    /// </summary>
    [ComImport, Guid("E405DD48-B97E-418D-AB43-F3A129FF6EE9"), CoClass(typeof(TrackingNoteItemCollectionClass))]
    public interface TrackingNoteItemCollection : ITrackingNoteItemCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITrackingNoteParams; new TrackingNoteParams()
    /// creates TrackingNoteParamsClass.
    /// </summary>
    [ComImport, Guid("4CC06847-DF39-4964-929A-655E301EDA0E"), CoClass(typeof(TrackingNoteParamsClass))]
    public interface TrackingNoteParams : ITrackingNoteParams
    {
    }

    /// <summary>
    /// Casting a COM object to TrackingNoteParamsCollection queries it for this Guid; new
    /// TrackingNoteParamsCollection() builds TrackingNoteParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("30E9B9FD-322A-4018-8B43-946408DE20B2"), CoClass(typeof(TrackingNoteParamsCollectionClass))]
    public interface TrackingNoteParamsCollection : ITrackingNoteParamsCollection
    {
    }

    /// <summary>
    /// Callers type against TrackingNotesService; new TrackingNotesService() creates a
    /// TrackingNotesServiceClass behind it.
    /// </summary>
    [ComImport, Guid("69C3A5ED-AC20-4122-9748-CB1A29A7300E"), CoClass(typeof(TrackingNotesServiceClass))]
    public interface TrackingNotesService : ITrackingNotesService
    {
    }

    /// <summary>
    /// new TransactionCode() compiles to creating a TransactionCodeClass and casting it to
    /// TransactionCode.
    /// </summary>
    [ComImport, Guid("49703681-AAAE-49B5-B2AA-402D622EE537"), CoClass(typeof(TransactionCodeClass))]
    public interface TransactionCode : ITransactionCode
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TransactionCodeParams() and get a
    /// TransactionCodeParamsClass object.
    /// </summary>
    [ComImport, Guid("63A44BC7-2798-4F4A-B0C7-B407EA917702"), CoClass(typeof(TransactionCodeParamsClass))]
    public interface TransactionCodeParams : ITransactionCodeParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITransactionCodeParamsCollection; new
    /// TransactionCodeParamsCollection() creates TransactionCodeParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("12A99320-EEE7-4398-90E2-74BC014F5CE2"), CoClass(typeof(TransactionCodeParamsCollectionClass))]
    public interface TransactionCodeParamsCollection : ITransactionCodeParamsCollection
    {
    }

    /// <summary>
    /// Casting a COM object to TransactionCodesService queries it for this Guid; new
    /// TransactionCodesService() builds TransactionCodesServiceClass.
    /// </summary>
    [ComImport, Guid("FE19123D-05AC-4D3F-8E3D-4A3155ECF43D"), CoClass(typeof(TransactionCodesServiceClass))]
    public interface TransactionCodesService : ITransactionCodesService
    {
    }

    /// <summary>
    /// Callers type against TranslationsInUserLanguages; new TranslationsInUserLanguages() creates
    /// a TranslationsInUserLanguagesClass behind it.
    /// </summary>
    [ComImport, Guid("2AC79865-8E0D-42CD-8A97-AA4ADF24B4EE"), CoClass(typeof(TranslationsInUserLanguagesClass))]
    public interface TranslationsInUserLanguages : ITranslationsInUserLanguages
    {
    }

    /// <summary>
    /// new TransportationDocumentCollection() compiles to creating a
    /// TransportationDocumentCollectionClass and casting it to TransportationDocumentCollection.
    /// </summary>
    [ComImport, Guid("4EC9EF3C-AF32-4CAD-9C92-F9B287C106ED"), CoClass(typeof(TransportationDocumentCollectionClass))]
    public interface TransportationDocumentCollection : ITransportationDocumentCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TransportationDocumentData() and get a
    /// TransportationDocumentDataClass object.
    /// </summary>
    [ComImport, Guid("FEB74C74-2284-4406-9C4B-BF13DB715985"), CoClass(typeof(TransportationDocumentDataClass))]
    public interface TransportationDocumentData : ITransportationDocumentData
    {
    }

    /// <summary>
    /// The body is empty, so members come from ITransportationDocumentLineData; new
    /// TransportationDocumentLineData() creates TransportationDocumentLineDataClass.
    /// </summary>
    [ComImport, Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138"), CoClass(typeof(TransportationDocumentLineDataClass))]
    public interface TransportationDocumentLineData : ITransportationDocumentLineData
    {
    }

    /// <summary>
    /// Casting a COM object to TransportationDocumentLineDataCollection queries it for this Guid;
    /// new TransportationDocumentLineDataCollection() builds its Class.
    /// </summary>
    [ComImport, Guid("30C8B3A2-8BE7-4540-BCA1-D54C7593940A"), CoClass(typeof(TransportationDocumentLineDataCollectionClass))]
    public interface TransportationDocumentLineDataCollection : ITransportationDocumentLineDataCollection
    {
    }

    /// <summary>
    /// Callers type against TransportationDocumentParams; new TransportationDocumentParams()
    /// creates a TransportationDocumentParamsClass behind it.
    /// </summary>
    [ComImport, Guid("28E362FE-7CAC-452E-A7E7-0475D63DC812"), CoClass(typeof(TransportationDocumentParamsClass))]
    public interface TransportationDocumentParams : ITransportationDocumentParams
    {
    }

    /// <summary>
    /// new TransportationDocumentParamsCollection() compiles to creating a
    /// TransportationDocumentParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("81A3F6A1-9322-4117-B757-E5E1C4AFDE39"), CoClass(typeof(TransportationDocumentParamsCollectionClass))]
    public interface TransportationDocumentParamsCollection : ITransportationDocumentParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new TransportationDocumentService() and get a
    /// TransportationDocumentServiceClass object.
    /// </summary>
    [ComImport, Guid("41AF189B-184C-4557-8134-E62F916BEDD9"), CoClass(typeof(TransportationDocumentServiceClass))]
    public interface TransportationDocumentService : ITransportationDocumentService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUnitOfMeasurement; new UnitOfMeasurement() creates
    /// UnitOfMeasurementClass.
    /// </summary>
    [ComImport, Guid("687F488F-21BF-474A-846F-1B211458B307"), CoClass(typeof(UnitOfMeasurementClass))]
    public interface UnitOfMeasurement : IUnitOfMeasurement
    {
    }

    /// <summary>
    /// Casting a COM object to UnitOfMeasurementGroup queries it for this Guid; new
    /// UnitOfMeasurementGroup() builds UnitOfMeasurementGroupClass.
    /// </summary>
    [ComImport, Guid("77AFBA4C-9BD0-46AA-AEF8-BAFE114CD7ED"), CoClass(typeof(UnitOfMeasurementGroupClass))]
    public interface UnitOfMeasurementGroup : IUnitOfMeasurementGroup
    {
    }

    /// <summary>
    /// Callers type against UnitOfMeasurementGroupParams; new UnitOfMeasurementGroupParams()
    /// creates a UnitOfMeasurementGroupParamsClass behind it.
    /// </summary>
    [ComImport, Guid("3E37F9DB-5BAE-4A0C-A3C3-4EFF83748771"), CoClass(typeof(UnitOfMeasurementGroupParamsClass))]
    public interface UnitOfMeasurementGroupParams : IUnitOfMeasurementGroupParams
    {
    }

    /// <summary>
    /// new UnitOfMeasurementGroupParamsCollection() compiles to creating a
    /// UnitOfMeasurementGroupParamsCollectionClass and casting it to that interface.
    /// </summary>
    [ComImport, Guid("9C49209C-F8EB-4370-A83F-A9F87892F184"), CoClass(typeof(UnitOfMeasurementGroupParamsCollectionClass))]
    public interface UnitOfMeasurementGroupParamsCollection : IUnitOfMeasurementGroupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UnitOfMeasurementGroupsService() and get a
    /// UnitOfMeasurementGroupsServiceClass object.
    /// </summary>
    [ComImport, Guid("CCE3995E-9B57-46BD-99FE-B947BD133C47"), CoClass(typeof(UnitOfMeasurementGroupsServiceClass))]
    public interface UnitOfMeasurementGroupsService : IUnitOfMeasurementGroupsService
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUnitOfMeasurementParams; new
    /// UnitOfMeasurementParams() creates UnitOfMeasurementParamsClass.
    /// </summary>
    [ComImport, Guid("53CD6070-8C8F-4B7F-85D4-8CD9933CDB7F"), CoClass(typeof(UnitOfMeasurementParamsClass))]
    public interface UnitOfMeasurementParams : IUnitOfMeasurementParams
    {
    }

    /// <summary>
    /// Casting a COM object to UnitOfMeasurementParamsCollection queries it for this Guid; new
    /// UnitOfMeasurementParamsCollection() builds UnitOfMeasurementParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("9B8BC63A-FF37-4CAC-B3C5-E8B1FFBC6D61"), CoClass(typeof(UnitOfMeasurementParamsCollectionClass))]
    public interface UnitOfMeasurementParamsCollection : IUnitOfMeasurementParamsCollection
    {
    }

    /// <summary>
    /// Callers type against UnitOfMeasurementsService; new UnitOfMeasurementsService() creates a
    /// UnitOfMeasurementsServiceClass behind it.
    /// </summary>
    [ComImport, Guid("90402BFB-22DE-4E2F-A136-3756A342E1CE"), CoClass(typeof(UnitOfMeasurementsServiceClass))]
    public interface UnitOfMeasurementsService : IUnitOfMeasurementsService
    {
    }

    /// <summary>
    /// new UoMGroupDefinition() compiles to creating a UoMGroupDefinitionClass and casting it to
    /// UoMGroupDefinition.
    /// </summary>
    [ComImport, Guid("9E12F6F0-22CF-4635-81BC-47CDB442E11B"), CoClass(typeof(UoMGroupDefinitionClass))]
    public interface UoMGroupDefinition : IUoMGroupDefinition
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UoMGroupDefinitionCollection() and get a
    /// UoMGroupDefinitionCollectionClass object.
    /// </summary>
    [ComImport, Guid("9814C6AF-0799-4E0E-9108-C0177117A15D"), CoClass(typeof(UoMGroupDefinitionCollectionClass))]
    public interface UoMGroupDefinitionCollection : IUoMGroupDefinitionCollection
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUoMPrices; new UoMPrices() creates UoMPricesClass.
    /// </summary>
    [ComImport, Guid("9838DC99-20CB-425C-8F07-BB046CDE083D"), CoClass(typeof(UoMPricesClass))]
    public interface UoMPrices : IUoMPrices
    {
    }

    /// <summary>
    /// Casting a COM object to UserActionRecord queries it for this Guid; new UserActionRecord()
    /// builds UserActionRecordClass.
    /// </summary>
    [ComImport, Guid("19F3C51D-AE7A-4293-A027-CEA9C9C20B98"), CoClass(typeof(UserActionRecordClass))]
    public interface UserActionRecord : IUserActionRecord
    {
    }

    /// <summary>
    /// Callers type against UserBranchAssignment; new UserBranchAssignment() creates a
    /// UserBranchAssignmentClass behind it.
    /// </summary>
    [ComImport, Guid("EC084090-ED29-4B85-BAF8-8058B245EA06"), CoClass(typeof(UserBranchAssignmentClass))]
    public interface UserBranchAssignment : IUserBranchAssignment
    {
    }

    /// <summary>
    /// new UserDefaultGroups() compiles to creating a UserDefaultGroupsClass and casting it to
    /// UserDefaultGroups.
    /// </summary>
    [ComImport, Guid("DD85FFF4-93C1-4673-9129-175B77C1CC4C"), CoClass(typeof(UserDefaultGroupsClass))]
    public interface UserDefaultGroups : IUserDefaultGroups
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserFieldsMD() and get a UserFieldsMDClass object.
    /// </summary>
    [ComImport, Guid("81D132DE-0549-460D-9BEC-2FEDEAB0A950"), CoClass(typeof(UserFieldsMDClass))]
    public interface UserFieldsMD : IUserFieldsMD
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserGroup; new UserGroup() creates UserGroupClass.
    /// </summary>
    [ComImport, Guid("C155FA48-B310-4B05-83B7-B1E2C54FD409"), CoClass(typeof(UserGroupClass))]
    public interface UserGroup : IUserGroup
    {
    }

    /// <summary>
    /// Casting a COM object to UserGroupByUser queries it for this Guid; new UserGroupByUser()
    /// builds UserGroupByUserClass.
    /// </summary>
    [ComImport, Guid("EC084090-ED29-4001-BF98-8058B245EA06"), CoClass(typeof(UserGroupByUserClass))]
    public interface UserGroupByUser : IUserGroupByUser
    {
    }

    /// <summary>
    /// Callers type against UserGroupParams; new UserGroupParams() creates a UserGroupParamsClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("D6809961-3171-44EA-BF95-15F0A4BFE00B"), CoClass(typeof(UserGroupParamsClass))]
    public interface UserGroupParams : IUserGroupParams
    {
    }

    /// <summary>
    /// new UserGroupService() compiles to creating a UserGroupServiceClass and casting it to
    /// UserGroupService.
    /// </summary>
    [ComImport, Guid("9AEE67B8-8990-4F94-AB5A-504232BBC3B1"), CoClass(typeof(UserGroupServiceClass))]
    public interface UserGroupService : IUserGroupService
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserGroupsParams() and get a UserGroupsParamsClass
    /// object.
    /// </summary>
    [ComImport, Guid("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD"), CoClass(typeof(UserGroupsParamsClass))]
    public interface UserGroupsParams : IUserGroupsParams
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserKeysMD; new UserKeysMD() creates
    /// UserKeysMDClass.
    /// </summary>
    [ComImport, Guid("913C6394-89AD-47A9-9390-1B8686E65312"), CoClass(typeof(UserKeysMDClass))]
    public interface UserKeysMD : IUserKeysMD
    {
    }

    /// <summary>
    /// Casting a COM object to UserKeysMD_Elements queries it for this Guid; new
    /// UserKeysMD_Elements() builds UserKeysMD_ElementsClass.
    /// </summary>
    [ComImport, Guid("ED79A1AF-2F5B-418E-A90C-1F504B49E364"), CoClass(typeof(UserKeysMD_ElementsClass))]
    public interface UserKeysMD_Elements : IUserKeysMD_Elements
    {
    }

    /// <summary>
    /// Callers type against UserLanguages; new UserLanguages() creates a UserLanguagesClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("DF33FA96-E656-4AF6-A877-AAC7D5A8D586"), CoClass(typeof(UserLanguagesClass))]
    public interface UserLanguages : IUserLanguages
    {
    }

    /// <summary>
    /// new UserLicenseParams() compiles to creating a UserLicenseParamsClass and casting it to
    /// UserLicenseParams.
    /// </summary>
    [ComImport, Guid("91B68A10-74AD-4FAC-98F5-746FDD45D957"), CoClass(typeof(UserLicenseParamsClass))]
    public interface UserLicenseParams : IUserLicenseParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserMenuItem() and get a UserMenuItemClass object.
    /// </summary>
    [ComImport, Guid("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2"), CoClass(typeof(UserMenuItemClass))]
    public interface UserMenuItem : IUserMenuItem
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserMenuItems; new UserMenuItems() creates
    /// UserMenuItemsClass.
    /// </summary>
    [ComImport, Guid("E47A46CE-64EC-439A-B3C3-EFDDC23393F0"), CoClass(typeof(UserMenuItemsClass))]
    public interface UserMenuItems : IUserMenuItems
    {
    }

    /// <summary>
    /// Casting a COM object to UserMenuParams queries it for this Guid; new UserMenuParams() builds
    /// UserMenuParamsClass.
    /// </summary>
    [ComImport, Guid("6446D947-9BED-41FE-876C-B89334D5D85F"), CoClass(typeof(UserMenuParamsClass))]
    public interface UserMenuParams : IUserMenuParams
    {
    }

    /// <summary>
    /// Callers type against UserMenuService; new UserMenuService() creates a UserMenuServiceClass
    /// behind it.
    /// </summary>
    [ComImport, Guid("FF87B29E-5D38-4901-A443-8672387A200A"), CoClass(typeof(UserMenuServiceClass))]
    public interface UserMenuService : IUserMenuService
    {
    }

    /// <summary>
    /// new UserObjectMD_ChildTables() compiles to creating a UserObjectMD_ChildTablesClass and
    /// casting it to UserObjectMD_ChildTables.
    /// </summary>
    [ComImport, Guid("9ED8B1B4-4E9D-4518-9A4B-A1E1CE1BBA3E"), CoClass(typeof(UserObjectMD_ChildTablesClass))]
    public interface UserObjectMD_ChildTables : IUserObjectMD_ChildTables
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserObjectMD_EnhancedFormColumns() and get a
    /// UserObjectMD_EnhancedFormColumnsClass object.
    /// </summary>
    [ComImport, Guid("F09D2D1D-1BB3-4D09-946B-71AE1263D6AC"), CoClass(typeof(UserObjectMD_EnhancedFormColumnsClass))]
    public interface UserObjectMD_EnhancedFormColumns : IUserObjectMD_EnhancedFormColumns
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserObjectMD_FindColumns; new
    /// UserObjectMD_FindColumns() creates UserObjectMD_FindColumnsClass.
    /// </summary>
    [ComImport, Guid("069A0AEA-9F3F-458F-BE26-0543D7A3EEFD"), CoClass(typeof(UserObjectMD_FindColumnsClass))]
    public interface UserObjectMD_FindColumns : IUserObjectMD_FindColumns
    {
    }

    /// <summary>
    /// Casting a COM object to UserObjectMD_FormColumns queries it for this Guid; new
    /// UserObjectMD_FormColumns() builds UserObjectMD_FormColumnsClass.
    /// </summary>
    [ComImport, Guid("0C607D21-E148-42CE-AF58-E8C38EB26275"), CoClass(typeof(UserObjectMD_FormColumnsClass))]
    public interface UserObjectMD_FormColumns : IUserObjectMD_FormColumns
    {
    }

    /// <summary>
    /// Callers type against UserObjectsMD; new UserObjectsMD() creates a UserObjectsMDClass behind
    /// it.
    /// </summary>
    [ComImport, Guid("2E2720A5-8F7C-45D3-BF5A-DD5BE3769F84"), CoClass(typeof(UserObjectsMDClass))]
    public interface UserObjectsMD : IUserObjectsMD
    {
    }

    /// <summary>
    /// new UserPermission() compiles to creating a UserPermissionClass and casting it to
    /// UserPermission.
    /// </summary>
    [ComImport, Guid("2CDE8AC0-68D7-4C58-AAA4-D9C1947B2FBF"), CoClass(typeof(UserPermissionClass))]
    public interface UserPermission : IUserPermission
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserPermissionForms() and get a
    /// UserPermissionFormsClass object.
    /// </summary>
    [ComImport, Guid("24464254-073D-4148-A045-3CFDB71DE48C"), CoClass(typeof(UserPermissionFormsClass))]
    public interface UserPermissionForms : IUserPermissionForms
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserPermissionTree; new UserPermissionTree()
    /// creates UserPermissionTreeClass.
    /// </summary>
    [ComImport, Guid("55ACC8CD-3412-452A-9AF8-304A0A56FD3B"), CoClass(typeof(UserPermissionTreeClass))]
    public interface UserPermissionTree : IUserPermissionTree
    {
    }

    /// <summary>
    /// Casting a COM object to UserQueries queries it for this Guid; new UserQueries() builds
    /// UserQueriesClass.
    /// </summary>
    [ComImport, Guid("9057028D-894C-4F75-877F-A856F36DDEA5"), CoClass(typeof(UserQueriesClass))]
    public interface UserQueries : IUserQueries
    {
    }

    /// <summary>
    /// Callers type against UserTable; new UserTable() creates a UserTableClass behind it.
    /// </summary>
    [ComImport, Guid("DAFE7156-D1A5-4B41-B9CE-599AFD5C6964"), CoClass(typeof(UserTableClass))]
    public interface UserTable : IUserTable
    {
    }

    /// <summary>
    /// new UserTables() compiles to creating a UserTablesClass and casting it to UserTables.
    /// </summary>
    [ComImport, Guid("625162C1-3894-460F-94EC-72D6AFEA34D2"), CoClass(typeof(UserTablesClass))]
    public interface UserTables : IUserTables
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new UserTablesMD() and get a UserTablesMDClass object.
    /// </summary>
    [ComImport, Guid("FC571383-8375-4B7D-BDEF-4EF2B91B7751"), CoClass(typeof(UserTablesMDClass))]
    public interface UserTablesMD : IUserTablesMD
    {
    }

    /// <summary>
    /// The body is empty, so members come from IUserValidValues; new UserValidValues() creates
    /// UserValidValuesClass.
    /// </summary>
    [ComImport, Guid("280836CC-E077-4487-8759-D06DC3E31076"), CoClass(typeof(UserValidValuesClass))]
    public interface UserValidValues : IUserValidValues
    {
    }

    /// <summary>
    /// Casting a COM object to Users queries it for this Guid; new Users() builds UsersClass.
    /// </summary>
    [ComImport, Guid("ED256951-E65E-40BF-A2E9-2A21741D8720"), CoClass(typeof(UsersClass))]
    public interface Users : IUsers
    {
    }

    /// <summary>
    /// No CoClass is given, so new VM_B1ValuesCollection() does not compile; an instance comes only
    /// from casting an existing COM object.
    /// </summary>
    [ComImport, Guid("026AAAFD-7A20-4D5E-90C0-FD6C9461FC53")]
    public interface VM_B1ValuesCollection : IVM_B1ValuesCollection
    {
    }

    /// <summary>
    /// Without a CoClass, VM_B1ValuesData cannot be created with new; a cast to it queries the COM
    /// object for this Guid.
    /// </summary>
    [ComImport, Guid("DC12EB46-B20D-4814-A554-B7C1249A9168")]
    public interface VM_B1ValuesData : IVM_B1ValuesData
    {
    }

    /// <summary>
    /// VM_ThirdPartyValuesCollection can be cast to but not created: it names no CoClass, and its
    /// members come from IVM_ThirdPartyValuesCollection.
    /// </summary>
    [ComImport, Guid("900D5791-FC19-4766-9A21-0D34E03BCECD")]
    public interface VM_ThirdPartyValuesCollection : IVM_ThirdPartyValuesCollection
    {
    }

    /// <summary>
    /// No CoClass is given, so new VM_ThirdPartyValuesData() does not compile; obtain one by
    /// casting a COM object.
    /// </summary>
    [ComImport, Guid("1116D1FE-F393-4343-8C88-51E3C644A482")]
    public interface VM_ThirdPartyValuesData : IVM_ThirdPartyValuesData
    {
    }

    /// <summary>
    /// Without a CoClass, ValueMappingCommunicationData cannot be created with new; a cast to it
    /// queries the COM object for this Guid.
    /// </summary>
    [ComImport, Guid("5BAEB9AF-A922-43DA-900B-7264006BEE04")]
    public interface ValueMappingCommunicationData : IValueMappingCommunicationData
    {
    }

    /// <summary>
    /// ValueMappingCommunicationParams can be cast to but not created: it names no CoClass, and its
    /// members come from IValueMappingCommunicationParams.
    /// </summary>
    [ComImport, Guid("88931645-99B4-4DEB-B46F-8C16DCBC4ED6")]
    public interface ValueMappingCommunicationParams : IValueMappingCommunicationParams
    {
    }

    /// <summary>
    /// No CoClass is given, so new ValueMappingParams() does not compile; an instance comes only
    /// from casting a COM object.
    /// </summary>
    [ComImport, Guid("88F79DA6-5F52-402B-9826-A5CE909DFEFB")]
    public interface ValueMappingParams : IValueMappingParams
    {
    }

    /// <summary>
    /// new VatGroups() compiles to creating a VatGroupsClass and casting it to VatGroups.
    /// </summary>
    [ComImport, Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E"), CoClass(typeof(VatGroupsClass))]
    public interface VatGroups : IVatGroups
    {
    }

    /// <summary>
    /// The CoClass attribute lets code write new VatGroups_Lines() and get a VatGroups_LinesClass
    /// object.
    /// </summary>
    [ComImport, Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1"), CoClass(typeof(VatGroups_LinesClass))]
    public interface VatGroups_Lines : IVatGroups_Lines
    {
    }

    [ComImport, Guid("CF4CC33A-1106-494F-8BE0-A5D264DA2849"), CoClass(typeof(WIPMappingClass))]
    public interface WIPMapping : IWIPMapping
    {
    }

    [ComImport, Guid("C97FB13C-E2D5-4BD6-853D-27C492E7AB4C"), CoClass(typeof(WIPMappingCollectionClass))]
    public interface WIPMappingCollection : IWIPMappingCollection
    {
    }

    [ComImport, Guid("1BE89864-169E-4CFB-8471-4FCB647A3C2D"), CoClass(typeof(WTDBPClass))]
    public interface WTDBP : IWTDBP
    {
    }

    [ComImport, Guid("E34C1C45-5F96-4F96-8265-D9FE7BE972D4"), CoClass(typeof(WTDBPCollectionClass))]
    public interface WTDBPCollection : IWTDBPCollection
    {
    }

    [ComImport, Guid("E0898080-EF73-4B25-BEEF-57EFFBD65901"), CoClass(typeof(WTDCodeClass))]
    public interface WTDCode : IWTDCode
    {
    }

    [ComImport, Guid("42386D03-E34A-431D-829A-CCBE9A151D30"), CoClass(typeof(WTDCodeParamsClass))]
    public interface WTDCodeParams : IWTDCodeParams
    {
    }

    [ComImport, Guid("E13DA13B-2549-4890-8656-B6E2D83535C2"), CoClass(typeof(WTDCodeParamsCollectionClass))]
    public interface WTDCodeParamsCollection : IWTDCodeParamsCollection
    {
    }

    [ComImport, Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64"), CoClass(typeof(WTDEffectiveDateClass))]
    public interface WTDEffectiveDate : IWTDEffectiveDate
    {
    }

    [ComImport, Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0"), CoClass(typeof(WTDEffectiveDateCollectionClass))]
    public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection
    {
    }

    [ComImport, Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB"), CoClass(typeof(WTDFreightClass))]
    public interface WTDFreight : IWTDFreight
    {
    }

    [ComImport, Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286"), CoClass(typeof(WTDFreightCollectionClass))]
    public interface WTDFreightCollection : IWTDFreightCollection
    {
    }

    [ComImport, Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8"), CoClass(typeof(WTDItemClass))]
    public interface WTDItem : IWTDItem
    {
    }

    [ComImport, Guid("139D46EA-2277-4D25-B380-D1AACFF993E7"), CoClass(typeof(WTDItemCollectionClass))]
    public interface WTDItemCollection : IWTDItemCollection
    {
    }

    [ComImport, Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB"), CoClass(typeof(WTDValueRangeClass))]
    public interface WTDValueRange : IWTDValueRange
    {
    }

    [ComImport, Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C"), CoClass(typeof(WTDValueRangeCollectionClass))]
    public interface WTDValueRangeCollection : IWTDValueRangeCollection
    {
    }

    [ComImport, Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A"), CoClass(typeof(WTGroupsClass))]
    public interface WTGroups : IWTGroups
    {
    }

    [ComImport, Guid("18E244C5-2925-44E3-9DF7-3D8E38583DE0"), CoClass(typeof(WarehouseLocationsClass))]
    public interface WarehouseLocations : IWarehouseLocations
    {
    }

    [ComImport, Guid("02823FEB-5051-4BC9-B1FF-26C637AB251B"), CoClass(typeof(WarehouseSublevelCodeClass))]
    public interface WarehouseSublevelCode : IWarehouseSublevelCode
    {
    }

    [ComImport, Guid("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5"), CoClass(typeof(WarehouseSublevelCodeCollectionParamsClass))]
    public interface WarehouseSublevelCodeCollectionParams : IWarehouseSublevelCodeCollectionParams
    {
    }

    [ComImport, Guid("45B33169-FB6A-437B-B700-3EC99B4A3356"), CoClass(typeof(WarehouseSublevelCodeParamsClass))]
    public interface WarehouseSublevelCodeParams : IWarehouseSublevelCodeParams
    {
    }

    [ComImport, Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939"), CoClass(typeof(WarehouseSublevelCodesServiceClass))]
    public interface WarehouseSublevelCodesService : IWarehouseSublevelCodesService
    {
    }

    [ComImport, Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6"), CoClass(typeof(WarehousesClass))]
    public interface Warehouses : IWarehouses
    {
    }

    [ComImport, Guid("505427E7-5F80-437F-A4DD-972DA3F1C9C9"), CoClass(typeof(WeightMeasuresClass))]
    public interface WeightMeasures : IWeightMeasures
    {
    }

    [ComImport, Guid("EE4AAF16-766F-4018-8DCE-740597ABFE43"), CoClass(typeof(WithholdingTaxCertificatesClass))]
    public interface WithholdingTaxCertificates : IWithholdingTaxCertificates
    {
    }

    [ComImport, Guid("1B31BF62-5F56-4A20-876D-1B7BC75824C9"), CoClass(typeof(WithholdingTaxCodesClass))]
    public interface WithholdingTaxCodes : IWithholdingTaxCodes
    {
    }

    [ComImport, Guid("3302B4B4-1F71-4D62-8D6E-85DEAB64B4EB"), CoClass(typeof(WithholdingTaxCodes_LinesClass))]
    public interface WithholdingTaxCodes_Lines : IWithholdingTaxCodes_Lines
    {
    }

    [ComImport, Guid("C104ADA6-545B-4D27-BC33-1504D25196AA"), CoClass(typeof(WithholdingTaxCodes_ProgressiveTax_LinesClass))]
    public interface WithholdingTaxCodes_ProgressiveTax_Lines : IWithholdingTaxCodes_ProgressiveTax_Lines
    {
    }

    [ComImport, Guid("330CF226-7D41-4138-AE5F-5D6D18B1AB39"), CoClass(typeof(WithholdingTaxCodes_ValueRange_LinesClass))]
    public interface WithholdingTaxCodes_ValueRange_Lines : IWithholdingTaxCodes_ValueRange_Lines
    {
    }

    [ComImport, Guid("CD9E3DF4-9AA5-4C4B-A0F6-BE36298D5701"), CoClass(typeof(WithholdingTaxDataClass))]
    public interface WithholdingTaxData : IWithholdingTaxData
    {
    }

    [ComImport, Guid("66263BF4-91F7-11E5-8994-FEFF819CDC9F"), CoClass(typeof(WithholdingTaxDataWTXClass))]
    public interface WithholdingTaxDataWTX : IWithholdingTaxDataWTX
    {
    }

    [ComImport, Guid("458A15A5-B980-4543-A289-F6477A36EB24"), CoClass(typeof(WithholdingTaxLinesClass))]
    public interface WithholdingTaxLines : IWithholdingTaxLines
    {
    }

    [ComImport, Guid("75D19742-D7D5-447C-A082-7EF8E85AFFAC"), CoClass(typeof(WitholdingTaxDefinitionServiceClass))]
    public interface WitholdingTaxDefinitionService : IWitholdingTaxDefinitionService
    {
    }

    [ComImport, Guid("54B31C27-C3D0-41DE-89BA-5E8800D0361D"), CoClass(typeof(WizardPaymentMethodsClass))]
    public interface WizardPaymentMethods : IWizardPaymentMethods
    {
    }

    [ComImport, Guid("8A7B7302-F7B1-4E68-91FF-3F407B63A6BB"), CoClass(typeof(WorkOrder_LinesClass))]
    public interface WorkOrder_Lines : IWorkOrder_Lines
    {
    }

    [ComImport, Guid("7615E097-E207-4E8D-A114-74031034136B"), CoClass(typeof(WorkOrdersClass))]
    public interface WorkOrders : IWorkOrders
    {
    }

    [ComImport, Guid("E7D0F1A2-DD5D-419C-8416-9FC52C3DFCE4"), CoClass(typeof(WorkflowApprovalTaskListParamsClass))]
    public interface WorkflowApprovalTaskListParams : IWorkflowApprovalTaskListParams
    {
    }

    [ComImport, Guid("3BC4A6E4-FCC7-4CD7-8AA0-71AE9F912137"), CoClass(typeof(WorkflowTaskClass))]
    public interface WorkflowTask : IWorkflowTask
    {
    }

    [ComImport, Guid("A71A74F9-1059-48D4-816D-38433680E35A"), CoClass(typeof(WorkflowTaskCollectionClass))]
    public interface WorkflowTaskCollection : IWorkflowTaskCollection
    {
    }

    [ComImport, Guid("3C483371-9943-485D-9B69-D045F1C9038F"), CoClass(typeof(WorkflowTaskCompleteParamsClass))]
    public interface WorkflowTaskCompleteParams : IWorkflowTaskCompleteParams
    {
    }

    [ComImport, Guid("D7015F7C-E8E6-4F4B-A5A8-19EF2490DCAC"), CoClass(typeof(WorkflowTaskInputObjectClass))]
    public interface WorkflowTaskInputObject : IWorkflowTaskInputObject
    {
    }

    [ComImport, Guid("7BF4B7EA-1546-441E-A2F8-58F8D00637A2"), CoClass(typeof(WorkflowTaskInputObjectCollectionClass))]
    public interface WorkflowTaskInputObjectCollection : IWorkflowTaskInputObjectCollection
    {
    }

    [ComImport, Guid("AE84776B-D7A0-4D9F-9555-EDCB0A40BB01"), CoClass(typeof(WorkflowTaskNoteClass))]
    public interface WorkflowTaskNote : IWorkflowTaskNote
    {
    }

    [ComImport, Guid("BAF7BD94-A7A8-4705-8371-2042F63F7CB3"), CoClass(typeof(WorkflowTaskNoteCollectionClass))]
    public interface WorkflowTaskNoteCollection : IWorkflowTaskNoteCollection
    {
    }

    [ComImport, Guid("8F69857C-B532-4959-B844-9CD1D7163291"), CoClass(typeof(WorkflowTaskOutputObjectClass))]
    public interface WorkflowTaskOutputObject : IWorkflowTaskOutputObject
    {
    }

    [ComImport, Guid("35D0F9FC-C8F9-4300-8D8B-D03A165F95FB"), CoClass(typeof(WorkflowTaskOutputObjectCollectionClass))]
    public interface WorkflowTaskOutputObjectCollection : IWorkflowTaskOutputObjectCollection
    {
    }

    [ComImport, Guid("A27571DB-C339-4F98-AD14-BED9A1ACD230"), CoClass(typeof(WorkflowTaskServiceClass))]
    public interface WorkflowTaskService : IWorkflowTaskService
    {
    }
}
