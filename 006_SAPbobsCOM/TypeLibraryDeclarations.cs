// Generated: the types of the SAPbobsCOM type library that the source files use and no file
// declares. Where only XClass : IX, X stands, IX and X are declared here without a Guid, as no file
// gives one. No file names a member of these enums or calls or explicitly implements a member of
// these interfaces, so none has members. _ICompanyEvents_Event names the event provider that
// src/Interop.SAPbobsCOM.cs holds.
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Every pair from here to SerialNumbers follows the same shape: the plain name derives from
    /// its I-prefixed partner. The pairs are ordered by ordinal comparison of the I-prefixed name,
    /// so a new pair should go where that rule puts it.
    /// </summary>
    public interface IApprovalTemplateParams
    {
    }

    /// <summary>
    /// Because ApprovalTemplateParams derives from IApprovalTemplateParams, a reference of the
    /// derived type converts to the base without a cast, while going the other way needs an
    /// explicit cast that is checked at run time. A class that implements the derived interface
    /// also implements the base one, and since both are empty it has no members to supply for
    /// either.
    /// </summary>
    public interface ApprovalTemplateParams : IApprovalTemplateParams
    {
    }

    public interface IApprovalTemplateQueries
    {
    }

    /// <summary>
    /// None of these interfaces carries ComImport or CoClass, so writing `new
    /// ApprovalTemplateQueries()` does not compile. These names can serve only as the types of
    /// variables, fields, parameters and return values, and as targets of casts and is/as tests.
    /// </summary>
    public interface ApprovalTemplateQueries : IApprovalTemplateQueries
    {
    }

    public interface IApprovalTemplateQuery
    {
    }

    public interface ApprovalTemplateQuery : IApprovalTemplateQuery
    {
    }

    public interface IApprovalTemplateStage
    {
    }

    public interface ApprovalTemplateStage : IApprovalTemplateStage
    {
    }

    public interface IApprovalTemplateStages
    {
    }

    public interface ApprovalTemplateStages : IApprovalTemplateStages
    {
    }

    public interface IApprovalTemplateTerm
    {
    }

    public interface ApprovalTemplateTerm : IApprovalTemplateTerm
    {
    }

    public interface IApprovalTemplateTerms
    {
    }

    public interface ApprovalTemplateTerms : IApprovalTemplateTerms
    {
    }

    public interface IApprovalTemplateUser
    {
    }

    public interface ApprovalTemplateUser : IApprovalTemplateUser
    {
    }

    public interface IApprovalTemplateUsers
    {
    }

    public interface ApprovalTemplateUsers : IApprovalTemplateUsers
    {
    }

    /// <summary>
    /// IApprovalTemplates comes after IApprovalTemplateUsers because the two names first differ at
    /// the character after "Template". There, 'U' (0x55) sorts below 's' (0x73) in an ordinal
    /// comparison, whereas a case-insensitive sort would reverse the two.
    /// </summary>
    public interface IApprovalTemplates
    {
    }

    public interface ApprovalTemplates : IApprovalTemplates
    {
    }

    public interface IApprovalTemplatesParams
    {
    }

    public interface ApprovalTemplatesParams : IApprovalTemplatesParams
    {
    }

    public interface IApprovalTemplatesService
    {
    }

    public interface ApprovalTemplatesService : IApprovalTemplatesService
    {
    }

    public interface IAssetClass
    {
    }

    public interface AssetClass : IAssetClass
    {
    }

    public interface IAssetClassCollection
    {
    }

    public interface AssetClassCollection : IAssetClassCollection
    {
    }

    public interface IAssetClassLine
    {
    }

    public interface AssetClassLine : IAssetClassLine
    {
    }

    public interface IAssetClassParams
    {
    }

    public interface AssetClassParams : IAssetClassParams
    {
    }

    public interface IAssetClassParamsCollection
    {
    }

    public interface AssetClassParamsCollection : IAssetClassParamsCollection
    {
    }

    public interface IAssetClassesService
    {
    }

    public interface AssetClassesService : IAssetClassesService
    {
    }

    public interface IAssetDepreciationGroup
    {
    }

    public interface AssetDepreciationGroup : IAssetDepreciationGroup
    {
    }

    public interface IAssetDepreciationGroupParams
    {
    }

    public interface AssetDepreciationGroupParams : IAssetDepreciationGroupParams
    {
    }

    public interface IAssetDepreciationGroupParamsCollection
    {
    }

    public interface AssetDepreciationGroupParamsCollection : IAssetDepreciationGroupParamsCollection
    {
    }

    public interface IAssetDepreciationGroupsService
    {
    }

    public interface AssetDepreciationGroupsService : IAssetDepreciationGroupsService
    {
    }

    /// <summary>
    /// BinLocationParams and its partner have no inheritance link to the standalone BinLocation
    /// interface further down. A reference of one therefore never converts implicitly to the other.
    /// Only an explicit cast compiles, and it succeeds at run time only if the object implements
    /// both.
    /// </summary>
    public interface IBinLocationCollectionParams
    {
    }

    public interface BinLocationCollectionParams : IBinLocationCollectionParams
    {
    }

    public interface IBinLocationField
    {
    }

    public interface BinLocationField : IBinLocationField
    {
    }

    public interface IBinLocationFieldCollectionParams
    {
    }

    public interface BinLocationFieldCollectionParams : IBinLocationFieldCollectionParams
    {
    }

    public interface IBinLocationFieldParams
    {
    }

    public interface BinLocationFieldParams : IBinLocationFieldParams
    {
    }

    public interface IBinLocationFieldsService
    {
    }

    public interface BinLocationFieldsService : IBinLocationFieldsService
    {
    }

    public interface IBinLocationParams
    {
    }

    public interface BinLocationParams : IBinLocationParams
    {
    }

    public interface IBlob
    {
    }

    public interface Blob : IBlob
    {
    }

    public interface IBlobParams
    {
    }

    public interface BlobParams : IBlobParams
    {
    }

    public interface IBlobTableKeySegment
    {
    }

    public interface BlobTableKeySegment : IBlobTableKeySegment
    {
    }

    public interface IBranchParams
    {
    }

    public interface BranchParams : IBranchParams
    {
    }

    public interface IBranchesParams
    {
    }

    public interface BranchesParams : IBranchesParams
    {
    }

    public interface IBranchesService
    {
    }

    public interface BranchesService : IBranchesService
    {
    }

    public interface IBrazilBeverageIndexer
    {
    }

    public interface BrazilBeverageIndexer : IBrazilBeverageIndexer
    {
    }

    public interface IBrazilBeverageIndexerParams
    {
    }

    public interface BrazilBeverageIndexerParams : IBrazilBeverageIndexerParams
    {
    }

    public interface IBrazilBeverageIndexersParams
    {
    }

    public interface BrazilBeverageIndexersParams : IBrazilBeverageIndexersParams
    {
    }

    public interface IBrazilBeverageIndexersService
    {
    }

    public interface BrazilBeverageIndexersService : IBrazilBeverageIndexersService
    {
    }

    public interface ICostCenterTypesParams
    {
    }

    public interface CostCenterTypesParams : ICostCenterTypesParams
    {
    }

    public interface ICostCenterTypesService
    {
    }

    public interface CostCenterTypesService : ICostCenterTypesService
    {
    }

    public interface ICostElement
    {
    }

    public interface CostElement : ICostElement
    {
    }

    public interface ICostElementParams
    {
    }

    public interface CostElementParams : ICostElementParams
    {
    }

    public interface ICostElementService
    {
    }

    public interface CostElementService : ICostElementService
    {
    }

    public interface ICostElementsParams
    {
    }

    public interface CostElementsParams : ICostElementsParams
    {
    }

    public interface ICountriesParams
    {
    }

    public interface CountriesParams : ICountriesParams
    {
    }

    public interface ICountriesService
    {
    }

    public interface CountriesService : ICountriesService
    {
    }

    /// <summary>
    /// ICountry sorts after ICountriesParams and ICountriesService because the names first differ
    /// at 'y' against 'i', and 'y' is the higher character.
    /// </summary>
    public interface ICountry
    {
    }

    public interface Country : ICountry
    {
    }

    public interface ICountryParams
    {
    }

    public interface CountryParams : ICountryParams
    {
    }

    public interface ICreditCardPayments
    {
    }

    public interface CreditCardPayments : ICreditCardPayments
    {
    }

    public interface IDepreciationAreaParamsCollection
    {
    }

    public interface DepreciationAreaParamsCollection : IDepreciationAreaParamsCollection
    {
    }

    public interface IDepreciationAreasService
    {
    }

    public interface DepreciationAreasService : IDepreciationAreasService
    {
    }

    public interface IDepreciationLevel
    {
    }

    public interface DepreciationLevel : IDepreciationLevel
    {
    }

    public interface IDepreciationLevelCollection
    {
    }

    public interface DepreciationLevelCollection : IDepreciationLevelCollection
    {
    }

    public interface IDepreciationType
    {
    }

    public interface DepreciationType : IDepreciationType
    {
    }

    public interface IDepreciationTypeParams
    {
    }

    public interface DepreciationTypeParams : IDepreciationTypeParams
    {
    }

    public interface IDepreciationTypeParamsCollection
    {
    }

    public interface DepreciationTypeParamsCollection : IDepreciationTypeParamsCollection
    {
    }

    public interface IDepreciationTypePool
    {
    }

    public interface DepreciationTypePool : IDepreciationTypePool
    {
    }

    public interface IDepreciationTypePoolParams
    {
    }

    public interface DepreciationTypePoolParams : IDepreciationTypePoolParams
    {
    }

    public interface IDepreciationTypePoolParamsCollection
    {
    }

    public interface DepreciationTypePoolParamsCollection : IDepreciationTypePoolParamsCollection
    {
    }

    public interface IDepreciationTypePoolsService
    {
    }

    public interface DepreciationTypePoolsService : IDepreciationTypePoolsService
    {
    }

    public interface IEmailGroupsService
    {
    }

    public interface EmailGroupsService : IEmailGroupsService
    {
    }

    public interface IEmployeeAbsenceInfo
    {
    }

    public interface EmployeeAbsenceInfo : IEmployeeAbsenceInfo
    {
    }

    public interface IEmployeeBranchAssignment
    {
    }

    public interface EmployeeBranchAssignment : IEmployeeBranchAssignment
    {
    }

    public interface IEmployeeEducationInfo
    {
    }

    public interface EmployeeEducationInfo : IEmployeeEducationInfo
    {
    }

    public interface IEmployeeFullNamesParamsCollection
    {
    }

    public interface EmployeeFullNamesParamsCollection : IEmployeeFullNamesParamsCollection
    {
    }

    public interface IEmployeeIDType
    {
    }

    public interface EmployeeIDType : IEmployeeIDType
    {
    }

    public interface IEmployeeIDTypeParams
    {
    }

    public interface EmployeeIDTypeParams : IEmployeeIDTypeParams
    {
    }

    public interface IEmployeeIDTypeParamsCollection
    {
    }

    public interface EmployeeIDTypeParamsCollection : IEmployeeIDTypeParamsCollection
    {
    }

    public interface IEmployeeIDTypeService
    {
    }

    public interface EmployeeIDTypeService : IEmployeeIDTypeService
    {
    }

    public interface IEmployeePosition
    {
    }

    public interface EmployeePosition : IEmployeePosition
    {
    }

    public interface IEmployeePositionParams
    {
    }

    public interface EmployeePositionParams : IEmployeePositionParams
    {
    }

    public interface IEmployeePositionParamsCollection
    {
    }

    public interface EmployeePositionParamsCollection : IEmployeePositionParamsCollection
    {
    }

    public interface IEmployeePositionService
    {
    }

    public interface EmployeePositionService : IEmployeePositionService
    {
    }

    public interface IIntrastatConfigurationParams
    {
    }

    /// <summary>
    /// Here the derived name itself begins with a capital I, as do the InventoryCounting names
    /// below. Which interface is the base must therefore be read from the base list after the
    /// colon, not from the leading letter.
    /// </summary>
    public interface IntrastatConfigurationParams : IIntrastatConfigurationParams
    {
    }

    public interface IIntrastatConfigurationService
    {
    }

    public interface IntrastatConfigurationService : IIntrastatConfigurationService
    {
    }

    public interface IInventoryCounting
    {
    }

    public interface InventoryCounting : IInventoryCounting
    {
    }

    public interface IInventoryCountingBatchNumber
    {
    }

    public interface InventoryCountingBatchNumber : IInventoryCountingBatchNumber
    {
    }

    public interface IInventoryCountingBatchNumbers
    {
    }

    public interface InventoryCountingBatchNumbers : IInventoryCountingBatchNumbers
    {
    }

    public interface IInventoryCountingLine
    {
    }

    public interface InventoryCountingLine : IInventoryCountingLine
    {
    }

    public interface IInventoryCountingLineUoM
    {
    }

    public interface InventoryCountingLineUoM : IInventoryCountingLineUoM
    {
    }

    public interface IInventoryCountingLineUoMs
    {
    }

    public interface InventoryCountingLineUoMs : IInventoryCountingLineUoMs
    {
    }

    public interface IInventoryCountingLines
    {
    }

    public interface InventoryCountingLines : IInventoryCountingLines
    {
    }

    public interface IInventoryCountingParams
    {
    }

    public interface InventoryCountingParams : IInventoryCountingParams
    {
    }

    public interface IInventoryCountingParamsCollection
    {
    }

    public interface InventoryCountingParamsCollection : IInventoryCountingParamsCollection
    {
    }

    public interface IInventoryCountingSerialNumber
    {
    }

    public interface InventoryCountingSerialNumber : IInventoryCountingSerialNumber
    {
    }

    public interface IResourceEmployees
    {
    }

    public interface ResourceEmployees : IResourceEmployees
    {
    }

    public interface IResourceFixedAsset
    {
    }

    public interface ResourceFixedAsset : IResourceFixedAsset
    {
    }

    public interface IResourceFixedAssets
    {
    }

    public interface ResourceFixedAssets : IResourceFixedAssets
    {
    }

    public interface IResourceGroup
    {
    }

    public interface ResourceGroup : IResourceGroup
    {
    }

    public interface IResourceGroupParams
    {
    }

    public interface ResourceGroupParams : IResourceGroupParams
    {
    }

    public interface IResourceGroupParamsCollection
    {
    }

    public interface ResourceGroupParamsCollection : IResourceGroupParamsCollection
    {
    }

    public interface IResourceGroupsService
    {
    }

    public interface ResourceGroupsService : IResourceGroupsService
    {
    }

    public interface IResourceParams
    {
    }

    public interface ResourceParams : IResourceParams
    {
    }

    public interface IResourceParamsCollection
    {
    }

    public interface ResourceParamsCollection : IResourceParamsCollection
    {
    }

    public interface IResourcePropertiesService
    {
    }

    public interface ResourcePropertiesService : IResourcePropertiesService
    {
    }

    public interface IResourceProperty
    {
    }

    public interface ResourceProperty : IResourceProperty
    {
    }

    public interface ISalesTaxAuthorities
    {
    }

    public interface SalesTaxAuthorities : ISalesTaxAuthorities
    {
    }

    public interface ISalesTaxAuthoritiesTypes
    {
    }

    public interface SalesTaxAuthoritiesTypes : ISalesTaxAuthoritiesTypes
    {
    }

    public interface ISalesTaxCodes
    {
    }

    public interface SalesTaxCodes : ISalesTaxCodes
    {
    }

    /// <summary>
    /// ISalesTaxCodes_Lines sorts after ISalesTaxCodes because the shorter name is a prefix of the
    /// longer one. The underscore is an ordinary character in the name, so SalesTaxCodes_Lines is a
    /// separate type with no inheritance link to SalesTaxCodes.
    /// </summary>
    public interface ISalesTaxCodes_Lines
    {
    }

    public interface SalesTaxCodes_Lines : ISalesTaxCodes_Lines
    {
    }

    public interface ISection
    {
    }

    public interface Section : ISection
    {
    }

    public interface ISectionParams
    {
    }

    public interface SectionParams : ISectionParams
    {
    }

    public interface ISectionsParams
    {
    }

    public interface SectionsParams : ISectionsParams
    {
    }

    public interface ISectionsService
    {
    }

    public interface SectionsService : ISectionsService
    {
    }

    public interface ISensitiveDataAccess
    {
    }

    public interface SensitiveDataAccess : ISensitiveDataAccess
    {
    }

    public interface ISensitiveDataAccessService
    {
    }

    public interface SensitiveDataAccessService : ISensitiveDataAccessService
    {
    }

    public interface ISerialNumberDetail
    {
    }

    public interface SerialNumberDetail : ISerialNumberDetail
    {
    }

    public interface ISerialNumberDetailParams
    {
    }

    public interface SerialNumberDetailParams : ISerialNumberDetailParams
    {
    }

    public interface ISerialNumberDetailsService
    {
    }

    public interface SerialNumberDetailsService : ISerialNumberDetailsService
    {
    }

    /// <summary>
    /// ISerialNumbers follows the three ISerialNumberDetail interfaces because 's' sorts above 'D'
    /// in ordinal order. With this pair the run of base-and-derived pairs ends.
    /// </summary>
    public interface ISerialNumbers
    {
    }

    public interface SerialNumbers : ISerialNumbers
    {
    }

    /// <summary>
    /// The two Campaign interfaces that start here have no derived partner, and they begin a
    /// separate ordinal run of their own. Code that holds a CampaignResponseType reference cannot
    /// pass it where ICampaignResponseTypeParams is expected without an explicit cast, as nothing
    /// links the two.
    /// </summary>
    public interface ICampaignResponseTypeParams
    {
    }

    public interface ICampaignResponseTypeParamsCollection
    {
    }

    /// <summary>
    /// The interfaces from Attachment through ValidValue declare no base. A cast between any two of
    /// them, for example `(Branch)attachment`, compiles because both are interfaces, but it
    /// succeeds at run time only if the object implements both.
    /// </summary>
    public interface Attachment
    {
    }

    public interface BinLocation
    {
    }

    public interface Branch
    {
    }

    public interface Campaign
    {
    }

    public interface CampaignParams
    {
    }

    public interface CampaignResponseType
    {
    }

    public interface CommandParam
    {
    }

    /// <summary>
    /// Unlike EmployeeFullNamesParamsCollection, which derives from its I-prefixed partner,
    /// EmployeeFullNamesParams stands alone. It does not convert implicitly to
    /// IEmployeeFullNamesParamsCollection or to any other type in this namespace.
    /// </summary>
    public interface EmployeeFullNamesParams
    {
    }

    public interface InvokeParams
    {
    }

    public interface ValidValue
    {
    }

    /// <summary>
    /// None of these enums names an underlying type, so each is backed by int and `default` yields
    /// 0. A value can be produced only by casting, for example `(BoObjectTypes)17`. ToString on
    /// that value returns "17", because no named member matches it.
    /// </summary>
    public enum AccrualTypesServiceDataInterfaces
    {
    }

    public enum ActivitiesServiceDataInterfaces
    {
    }

    public enum AlertManagementServiceDataInterfaces
    {
    }

    public enum AlternativeItemsServiceDataInterfaces
    {
    }

    public enum BarCodesServiceDataInterfaces
    {
    }

    public enum BatchNumberDetailsServiceDataInterfaces
    {
    }

    /// <summary>
    /// Because these enums have no members, Enum.IsDefined returns false for every value and
    /// Enum.GetValues returns an empty array. Code that validates or lists enum members gets
    /// nothing back from these types.
    /// </summary>
    public enum BoCardTypes
    {
    }

    public enum BoFieldTypes
    {
    }

    public enum BoMoneyPrecisionTypes
    {
    }

    public enum BoObjectTypes
    {
    }

    public enum BoQueryConditions
    {
    }

    public enum BoWfTransOpt
    {
    }

    /// <summary>
    /// A value of BoYesNoEnum carries only its int, and an `==` comparison is valid only between
    /// two values of the same enum type, so a check against a specific value has to cast an int
    /// first. `(BoYesNoEnum)0 == default(BoYesNoEnum)` is true.
    /// </summary>
    public enum BoYesNoEnum
    {
    }

    public enum CashDiscountsServiceDataInterfaces
    {
    }

    public enum CashFlowLineItemsServiceDataInterfaces
    {
    }

    public enum CertificateSeriesServiceDataInterfaces
    {
    }

    public enum ChangeLogsServiceDataInterfaces
    {
    }

    public enum CheckLinesServiceDataInterfaces
    {
    }

    public enum CockpitsServiceDataInterfaces
    {
    }

    public enum CustomsDeclarationServiceDataInterfaces
    {
    }

    public enum CycleCountDeterminationsServiceDataInterfaces
    {
    }

    public enum DistributionRulesServiceDataInterfaces
    {
    }

    public enum ExtendedTranslationsServiceDataInterfaces
    {
    }

    public enum ExternalCallsServiceDataInterfaces
    {
    }

    public enum KPIsServiceDataInterfaces
    {
    }

    /// <summary>
    /// NFTaxCategoriesServiceDataInterfaces comes before NatureOfAssesseesServiceDataInterfaces
    /// because 'F' (0x46) sorts below 'a' (0x61) in ordinal order. A case-insensitive sort would
    /// swap the two, so the same ordinal rule as the interfaces applies to this enum run.
    /// </summary>
    public enum NFTaxCategoriesServiceDataInterfaces
    {
    }

    public enum NatureOfAssesseesServiceDataInterfaces
    {
    }

    public enum ReportTypesServiceDataInterfaces
    {
    }

    public enum ResourceCapacitiesServiceDataInterfaces
    {
    }

    public enum ServiceCallTypesServiceDataInterfaces
    {
    }

    public enum ServiceGroupsServiceDataInterfaces
    {
    }

    public enum TargetGroupsServiceDataInterfaces
    {
    }

    /// <summary>
    /// ValueMappingCommunicationServiceDataInterfaces precedes ValueMappingServiceDataInterfaces
    /// because the names first differ at 'C' against 'S'.
    /// </summary>
    public enum ValueMappingCommunicationServiceDataInterfaces
    {
    }

    public enum ValueMappingServiceDataInterfaces
    {
    }

    /// <summary>
    /// ComEventInterface names _ICompanyEvents as the source interface and
    /// _ICompanyEvents_EventProvider as the class that carries out event add and remove through COM
    /// connection points. Both typeof operands must resolve when this file compiles, so renaming or
    /// removing either type breaks this declaration. This attribute is the only thing in the file
    /// that needs the System.Runtime.InteropServices directive.
    /// </summary>
    [ComEventInterface(typeof(_ICompanyEvents), typeof(_ICompanyEvents_EventProvider))]
    public interface _ICompanyEvents_Event
    {
    }
}
