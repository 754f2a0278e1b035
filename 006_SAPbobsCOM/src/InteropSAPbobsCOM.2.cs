/*
 * Declares managed views of a COM type library: integer-valued enumerations and creatable coclass
 * wrappers whose methods are all extern, so each call runs no managed code and is forwarded to the
 * COM object identified by the class Guid and the member's DispId. A caller creates a wrapper with
 * new, which activates the COM class, then works through its methods. Object-level wrappers expose
 * Add, Update, Remove or GetByKey with int or bool results, while the line collections expose
 * SetCurrentLine, Add and Delete with no values passed, so those calls act on the position and
 * data held inside the COM object. Strings cross as BSTR, and SaveXML takes its file name by
 * reference so the COM side can write a value back. The inventory postings service exchanges
 * objects: GetDataInterface, keyed by InventoryPostingsServiceDataInterfaces, hands back an
 * IDispatch object, Add turns a posting into params, and Get turns params back into a posting.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM 
{ 
	
	
	/// <summary>
	/// The Guid attribute fixes the identifier this enumeration carries in COM type information.
	/// Members are plain int values, and C# allows any int to be cast to this type, so a value
	/// other than 0 or 1 is not rejected by the enum itself.
	/// </summary>
	[Guid("36941750-D970-46AA-887D-2AD7958EE6D0")]
	public enum IssuePrimarilyByEnum
	{
		/// <summary>
		/// Value 0 is what default(IssuePrimarilyByEnum) and any unassigned managed field of this
		/// type hold, so this member is the one in effect when nothing is set on the managed side.
		/// </summary>
		ipbSerialAndBatchNumbers = 0,
		/// <summary>
		/// The explicit 1 keeps the number stable across the COM boundary, because the integer, not
		/// the name, is what is passed; adding or reordering members above it does not shift it.
		/// </summary>
		ipbBinLocations = 1,
	}
	
	
	/// <summary>
	/// Numbers are assigned out of declaration order and no member has 0, so default(ItemClassEnum)
	/// or an unassigned managed field holds 0, which matches neither named member, fails
	/// Enum.IsDefined and prints as "0" from ToString.
	/// </summary>
	[Guid("A424D375-5188-452A-9B11-ADEB311D201B")]
	public enum ItemClassEnum
	{
		/// <summary>
		/// Declared first but carries 2; Enum.GetValues returns members sorted by value, so
		/// itcService comes back before this one.
		/// </summary>
		itcMaterial = 2,
		/// <summary>
		/// Carries 1, lower than the member above it, so any logic that treats declaration order as
		/// numeric order gets this enumeration backwards.
		/// </summary>
		itcService = 1,
	}
	
	
	/// <summary>
	/// Four kinds with explicit values 0 to 3 and no gaps, so every int in that range maps to one
	/// member, while any other int cast to this type has no name.
	/// </summary>
	[Guid("3B3F613B-86F2-488D-99EC-59AC78350D83")]
	public enum ItemTypeEnum
	{
		/// <summary>
		/// Declared first but numbered 3, the highest value, so Enum.GetValues lists it last and a
		/// switch or lookup built from declaration position would misplace it.
		/// </summary>
		itFixedAssets = 3,
		/// <summary>
		/// Holds 0, so it is the value that default(ItemTypeEnum) and any unassigned managed field
		/// of this type produce.
		/// </summary>
		itItems = 0,
		/// <summary>
		/// Value 1; together with itTravel at 2 it falls between itItems and itFixedAssets
		/// numerically, even though itFixedAssets is written above them.
		/// </summary>
		itLabor = 1,
		/// <summary>
		/// Value 2 must stay as written, since the integer is what crosses to the COM object and
		/// changing it would make the same name mean a different kind there.
		/// </summary>
		itTravel = 2,
	}
	
	
	/// <summary>
	/// Three unit-of-measure roles numbered 0 to 2 in an order that differs from their declaration.
	/// The type has no Flags attribute, and OR-ing iutPurchasing (0) with iutSales (1) gives 1,
	/// which is just iutSales, so members cannot be combined into a meaningful set.
	/// </summary>
	[Guid("0DE7FA96-EF04-4108-8D30-AA0337D7C593")]
	public enum ItemUoMTypeEnum
	{
		/// <summary>
		/// Declared first yet numbered 2, the highest value; Enum.GetValues returns it after the
		/// other two.
		/// </summary>
		iutInventory = 2,
		/// <summary>
		/// Value 0, the default for the type, so an unassigned managed field of this type reads as
		/// this member; being 0 it is also the identity for bitwise OR, so combining it with
		/// another member leaves that other member unchanged.
		/// </summary>
		iutPurchasing = 0,
		/// <summary>
		/// Value 1. Taking position 2 from a list shown in declaration order and casting it would
		/// yield iutInventory rather than this member, so lookups must use the numbers, not the
		/// declaration position.
		/// </summary>
		iutSales = 1,
	}
	
	
	/// <summary>
	/// Selector passed to InventoryPostingsServiceClass.GetDataInterface, whose result arrives
	/// typed as object through IDispatch. Because of that, any cast a caller applies to the result
	/// is checked only at run time, and casting a COM object to an interface it does not support
	/// throws InvalidCastException.
	/// </summary>
	[Guid("B4D7109B-C023-4AEC-9556-A905DD1EBF06")]
	public enum InventoryPostingsServiceDataInterfaces
	{
		/// <summary>
		/// Value 0; the name matches InventoryPosting, the type that Add and Update accept and Get
		/// returns.
		/// </summary>
		ipsInventoryPosting = 0,
		/// <summary>
		/// Value 2 although declared second; the name matches InventoryPostingParams, which Add
		/// returns and Get accepts, so an Add result can be handed straight to Get without building
		/// a new params object.
		/// </summary>
		ipsInventoryPostingParams = 2,
		/// <summary>
		/// Value 1, numerically between the posting and params selectors; the name matches
		/// InventoryPostingParamsCollection, the type GetList returns without taking any argument.
		/// </summary>
		ipsInventoryPostingParamsCollection = 1,
		/// <summary>
		/// Value 3, the highest; the name matches InventoryPostingCopyOption, the only argument of
		/// SetCopyOption, which returns nothing, so no result reports what the option changed.
		/// </summary>
		ipsInventoryPostingCopyOption = 3,
	}
	
	/// <summary>
	/// CoClass InventoryPostingsServiceClass
	/// </summary>
	[ComImport()]
	[Guid("7BD54783-BF9B-458F-9395-85AD53ADC938")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InventoryPostingsServiceClass : InventoryPostingsService, IInventoryPostingsService
	{
		
		/// <summary>
		/// GetDataInterface
		/// </summary>
		/// <param name="enumMSDI">[IN]</param>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] InventoryPostingsServiceDataInterfaces enumMSDI);
		
		
		/// <summary>
		/// GetDataInterfaceFromXMLFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// GetDataInterfaceFromXMLString
		/// </summary>
		/// <param name="bstrXMLString">[IN, MARSHAL(bstr)]</param>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		
		/// <summary>
		/// Get
		/// </summary>
		/// <param name="pIInventoryPostingParams">[IN, MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPostingParams")]</param>
		/// <returns>
		/// [out] [MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPosting")]
		/// </returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPosting Get([In, MarshalAs(UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);
		
		
		/// <summary>
		/// Add
		/// </summary>
		/// <param name="pIInventoryPosting">[IN, MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPosting")]</param>
		/// <returns>
		/// [out] [MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPostingParams")]
		/// </returns>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingParams Add([In, MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		
		/// <summary>
		/// Update
		/// </summary>
		/// <param name="pIInventoryPosting">[IN, MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPosting")]</param>
		[DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		
		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPostingParamsCollection")]
		/// </returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingParamsCollection GetList();
		
		
		/// <summary>
		/// SetCopyOption
		/// </summary>
		/// <param name="pIInventoryPostingCopyOption">[IN, MARSHAL(interface,
		/// typename="SAPbobsCOM.IInventoryPostingCopyOption")]</param>
		[DispId(14)]
		public virtual extern void SetCopyOption([In, MarshalAs(UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
	}
	
	/// <summary>
	/// CoClass ItemBarCodesClass
	/// </summary>
	[ComImport()]
	[Guid("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemBarCodesClass : ItemBarCodes, IItemBarCodes
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(4)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(5)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemGroupsClass
	/// </summary>
	[ComImport()]
	[Guid("5F2AE736-E6D3-4D3A-BCB5-F9EE3A45872A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroupsClass : ItemGroups, IItemGroups
	{
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(42)]
		public virtual extern int Add();
		
		
		/// <summary>
		/// Update
		/// </summary>
		[DispId(43)]
		public virtual extern int Update();
		
		
		/// <summary>
		/// Remove
		/// </summary>
		[DispId(44)]
		public virtual extern int Remove();
		
		
		/// <summary>
		/// GetByKey
		/// </summary>
		/// <param name="GroupCode">[IN]</param>
		[DispId(45)]
		public virtual extern bool GetByKey([In] int GroupCode);
		
		
		/// <summary>
		/// SaveXML
		/// </summary>
		/// <param name="FileName">[IN, OUT, MARSHAL(bstr)]</param>
		[DispId(46)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		
		/// <summary>
		/// GetAsXML
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		
		/// <summary>
		/// SaveToFile
		/// </summary>
		/// <param name="FileName">[IN, MARSHAL(bstr)]</param>
		[DispId(50)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// CoClass ItemGroups_WarehouseInfoClass
	/// </summary>
	[ComImport()]
	[Guid("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroups_WarehouseInfoClass : ItemGroups_WarehouseInfo, IItemGroups_WarehouseInfo
	{
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(1)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// CoClass ItemLocalizationInfosClass
	/// </summary>
	[ComImport()]
	[Guid("2254824E-D59D-4A5D-8817-2F49B620154E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemLocalizationInfosClass : ItemLocalizationInfos, IItemLocalizationInfos
	{
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(5)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNumber">[IN]</param>
		[DispId(6)]
		public virtual extern void SetCurrentLine(int LineNumber);
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(8)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemPriceParamsClass
	/// </summary>
	[ComImport()]
	[Guid("F365A183-398E-46EB-B52C-54318F2DD9FA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPriceParamsClass : ItemPriceParams, IItemPriceParams
	{
		
		/// <summary>
		/// ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// ToXMLString
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		
		/// <summary>
		/// GetXMLSchema
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		
		/// <summary>
		/// FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// FromXMLString
		/// </summary>
		/// <param name="bstrXML">[IN, MARSHAL(bstr)]</param>
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// CoClass ItemPriceReturnParamsClass
	/// </summary>
	[ComImport()]
	[Guid("6FD8999B-6ABB-420E-AC7E-887E77EB15B2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPriceReturnParamsClass : ItemPriceReturnParams, IItemPriceReturnParams
	{
		
		/// <summary>
		/// ToXMLFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// ToXMLString
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		
		/// <summary>
		/// GetXMLSchema
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		
		/// <summary>
		/// FromXMLFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// FromXMLString
		/// </summary>
		/// <param name="bstrXML">[IN, MARSHAL(bstr)]</param>
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// CoClass ItemPropertiesClass
	/// </summary>
	[ComImport()]
	[Guid("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPropertiesClass : ItemProperties, IItemProperties
	{
		
		/// <summary>
		/// SaveToFile
		/// </summary>
		/// <param name="bstrFileName">[IN, MARSHAL(bstr)]</param>
		[DispId(1)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		
		/// <summary>
		/// SaveXML
		/// </summary>
		/// <param name="pbstrFileName">[IN, OUT, MARSHAL(bstr)]</param>
		[DispId(2)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		
		
		/// <summary>
		/// GetAsXML
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		
		/// <summary>
		/// GetByKey
		/// </summary>
		/// <param name="lGroupCode">[IN]</param>
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lGroupCode);
		
		
		/// <summary>
		/// Update
		/// </summary>
		[DispId(8)]
		public virtual extern int Update();
	}
	
	/// <summary>
	/// CoClass ItemUnitOfMeasurementsClass
	/// </summary>
	[ComImport()]
	[Guid("310B8018-0F83-4358-B4A4-1FE724E858C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemUnitOfMeasurementsClass : ItemUnitOfMeasurements, IItemUnitOfMeasurements
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(4)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(5)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemUoMPackagesClass
	/// </summary>
	[ComImport()]
	[Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemUoMPackagesClass : ItemUoMPackages, IItemUoMPackages
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(4)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(5)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemWarehouseInfoClass
	/// </summary>
	[ComImport()]
	[Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemWarehouseInfoClass : ItemWarehouseInfo, IItemWarehouseInfo
	{
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(1)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(61)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemsAttributeGroupsClass
	/// </summary>
	[ComImport()]
	[Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsAttributeGroupsClass : ItemsAttributeGroups, IItemsAttributeGroups
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(66)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(67)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(68)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemsClass
	/// </summary>
	[ComImport()]
	[Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsClass : Items, IItems
	{
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(2)]
		public virtual extern int Add();
		
		
		/// <summary>
		/// GetByKey
		/// </summary>
		/// <param name="ItemCode">[MARSHAL(bstr)]</param>
		[DispId(3)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);
		
		
		/// <summary>
		/// SaveXML
		/// </summary>
		/// <param name="FileName">[IN, OUT, MARSHAL(bstr)]</param>
		[DispId(39)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		
		/// <summary>
		/// Update
		/// </summary>
		[DispId(40)]
		public virtual extern int Update();
		
		
		/// <summary>
		/// Remove
		/// </summary>
		[DispId(46)]
		public virtual extern int Remove();
		
		
		/// <summary>
		/// Cancel
		/// </summary>
		[DispId(47)]
		public virtual extern int Cancel();
		
		
		/// <summary>
		/// Close
		/// </summary>
		[DispId(48)]
		public virtual extern int Close();
		
		
		/// <summary>
		/// GetAsXML
		/// </summary>
		/// <returns>
		/// [out] [MARSHAL(bstr)]
		/// </returns>
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		
		/// <summary>
		/// SaveToFile
		/// </summary>
		/// <param name="FileName">[IN, MARSHAL(bstr)]</param>
		[DispId(134)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		
		/// <summary>
		/// UpdateFromXML
		/// </summary>
		/// <param name="FileName">[IN, MARSHAL(bstr)]</param>
		[DispId(209)]
		public virtual extern int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// CoClass ItemsDepreciationParametersClass
	/// </summary>
	[ComImport()]
	[Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsDepreciationParametersClass : ItemsDepreciationParameters, IItemsDepreciationParameters
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(9)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(11)]
		public virtual extern void Add();
	}
	
	/// <summary>
	/// CoClass ItemsDistributionRulesClass
	/// </summary>
	[ComImport()]
	[Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsDistributionRulesClass : ItemsDistributionRules, IItemsDistributionRules
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(10)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(11)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(12)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass ItemsPeriodControlsClass
	/// </summary>
	[ComImport()]
	[Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsPeriodControlsClass : ItemsPeriodControls, IItemsPeriodControls
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(7)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(9)]
		public virtual extern void Add();
	}
	
	/// <summary>
	/// CoClass ItemsProjectsClass
	/// </summary>
	[ComImport()]
	[Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsProjectsClass : ItemsProjects, IItemsProjects
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(7)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(8)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(9)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass Items_PreferredVendorsClass
	/// </summary>
	[ComImport()]
	[Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Items_PreferredVendorsClass : Items_PreferredVendors, IItems_PreferredVendors
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		
		/// <summary>
		/// Add
		/// </summary>
		[DispId(4)]
		public virtual extern void Add();
		
		
		/// <summary>
		/// Delete
		/// </summary>
		[DispId(5)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// CoClass Items_PricesClass
	/// </summary>
	[ComImport()]
	[Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Items_PricesClass : Items_Prices, IItems_Prices
	{
		
		/// <summary>
		/// SetCurrentLine
		/// </summary>
		/// <param name="LineNum">[IN]</param>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
