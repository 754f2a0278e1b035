using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Because the class is ComImport, `new DepositClass()` asks COM to create the object whose
	/// class id is this Guid. ClassInterfaceType.None means no class interface is generated, so
	/// members are reached through IDeposit and Deposit. A Deposit obtained this way or from
	/// GetDataInterface is what AddDeposit and UpdateDeposit take.
	/// </summary>
	[Guid("77B8BCD1-46B3-41EF-92DD-F1F6680159DA")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepositClass : IDeposit,Deposit
	{
		/// <summary>
		/// The path crosses as a BSTR. A failing HRESULT from the native side is raised in .NET as
		/// an exception rather than returned, so callers wrap these calls in try/catch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The returned BSTR is copied into a managed string. No handle to native memory stays with
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Returns nothing, so whatever is read from the file lands on this instance and not on a
		/// new object. To get a fresh object from XML, use the service's
		/// GetDataInterfaceFromXMLFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// A key object with the same five XML members, and the same DispIds 1 to 5, as DepositClass.
	/// AddDeposit returns one, and GetDeposit, CancelDeposit and CancelDepositbyCurrentSystemDate
	/// take one.
	/// </summary>
	[Guid("93BF348F-60F8-4803-8621-9E3DB48B1852")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepositParamsClass : IDepositParams,DepositParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item") lets late-bound callers index the collection without naming Item.
	/// IEnumerable gives C# foreach over the elements. The DispIds must match the native dispatch
	/// table exactly, so renumbering any of them would route calls to the wrong member.
	/// </summary>
	[Guid("CD72781D-9EE9-4A21-8953-C5721F506955")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepositsParamsClass : IDepositsParams,DepositsParams,IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what makes foreach work. FRestricted hides the
		/// member from type browsers and scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks the COM default value member. The index is marshalled as a VARIANT, so
		/// the caller may pass whatever value type the native side accepts. The result is cast-free
		/// because it is marshalled straight to DepositParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepositParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments. The caller sets fields on the returned element itself, so keep the
		/// reference Add returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepositParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Every deposit operation goes through this service. Get and cancel calls take a DepositParams
	/// key, while add and update take a full Deposit. AddDeposit's result can be passed straight
	/// back to GetDeposit or CancelDeposit.
	/// </summary>
	[Guid("1A645E6A-B777-419D-84A6-6074EB069C86")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepositsServiceClass : IDepositsService,DepositsService
	{
		/// <summary>
		/// The result arrives as a plain IDispatch object. The caller casts it to the interface
		/// that matches the enum value given, for example dsDeposit before filling a Deposit for
		/// AddDeposit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In]DepositsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Like GetDataInterface, but the object's type and content come from the XML in the named
		/// file. The caller still casts the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Deposit GetDeposit([In][MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		/// <summary>
		/// Returns the key of the stored deposit as a DepositParams. Keep it, because it is the
		/// argument GetDeposit and CancelDeposit need later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepositParams AddDeposit([In][MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		/// <summary>
		/// Takes a full Deposit rather than a key. The usual sequence is GetDeposit, then change
		/// fields, then UpdateDeposit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void UpdateDeposit([In][MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void CancelDeposit([In][MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		/// <summary>
		/// Returns a DepositsParams collection whose elements are DepositParams keys. Each can be
		/// fed to GetDeposit to load the full record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepositsParams GetDepositList();
		/// <summary>
		/// Takes a CancelCheckRowParams, which the caller can get from GetDataInterface with
		/// dsCancelCheckRowParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CancelCheckRow([In][MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
		/// <summary>
		/// Takes the same DepositParams as CancelDeposit and differs only in the native method
		/// reached through DispId 16. CancelCheckRowbyCurrentSystemDate pairs with CancelCheckRow
		/// in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void CancelDepositbyCurrentSystemDate([In][MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void CancelCheckRowbyCurrentSystemDate([In][MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
	}
	/// <summary>
	/// These values cross the COM boundary as plain integers. Each must keep the number shown, or
	/// GetDataInterface would build a different object than the one asked for.
	/// </summary>
	[Guid("180225F9-B385-4066-A96C-8A36103CC3C6")]
	public enum DepositsServiceDataInterfaces
	{
		dsDeposit = 0,
		dsDepositsParams = 1,
		dsDepositParams = 2,
		dsCancelCheckRowParams = 3
	}
	/// <summary>
	/// Data object for one depreciation area. It has the same creation rules and XML members as
	/// DepositClass. DepreciationAreasService's Add and Update take it.
	/// </summary>
	[Guid("C6A4CA73-73A4-448B-BE55-A65460748758")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationAreaClass : IDepreciationArea,DepreciationArea
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Key object for a depreciation area. DepreciationAreasService's Add returns it, and Get and
	/// Delete take it.
	/// </summary>
	[Guid("DF49FA35-D21C-4B86-85FC-9E295CACA300")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationAreaParamsClass : IDepreciationAreaParams,DepreciationAreaParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Collection of DepreciationAreaParams keys, returned by GetList. Item, Add and enumeration
	/// work as in DepositsParamsClass.
	/// </summary>
	[Guid("DDA9A65C-6C1F-42E5-A884-D973162FECE6")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationAreaParamsCollectionClass : IDepreciationAreaParamsCollection,DepreciationAreaParamsCollection,IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationAreaParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationAreaParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Follows the deposit service's pattern under shorter names. The one difference is Delete,
	/// which takes the params key in place of a cancel call.
	/// </summary>
	[Guid("774DE8FF-1193-4679-A2A0-D75955178E05")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationAreasServiceClass : IDepreciationAreasService,DepreciationAreasService
	{
		/// <summary>
		/// The returned object must be cast to the interface matching the
		/// DepreciationAreasServiceDataInterfaces value passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In]DepreciationAreasServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationArea Get([In][MarshalAs(UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);
		/// <summary>
		/// Returns the key of the new area. That key is what Get and Delete accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationAreaParams Add([In][MarshalAs(UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);
		/// <summary>
		/// Takes only the key, so the full area need not be loaded before it is removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);
		/// <summary>
		/// Returns keys only. Load a full DepreciationArea through Get with each element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationAreaParamsCollection GetList();
	}
	/// <summary>
	/// Integer values fixed for the COM side. Each one selects which object GetDataInterface on the
	/// depreciation area service creates.
	/// </summary>
	[Guid("75496B78-56BC-43D7-B58F-2CB9815B341F")]
	public enum DepreciationAreasServiceDataInterfaces
	{
		dasDepreciationArea = 0,
		dasDepreciationAreaParamsCollection = 1,
		dasDepreciationAreaParams = 2
	}
	/// <summary>
	/// Two options, sent to native code as 0 or 1.
	/// </summary>
	[Guid("CA0B0AE9-FE58-4A20-B507-17837A2FF5CC")]
	public enum DepreciationCalculationBaseEnum
	{
		dcbAcquisitionValue = 0,
		dcbNetBookValue = 1
	}
	/// <summary>
	/// Data object for one depreciation level, with the same five XML members and DispIds as the
	/// other data classes.
	/// </summary>
	[Guid("9D61B67F-3A12-4CE0-A91E-02BB954DBA8C")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationLevelClass : IDepreciationLevel,DepreciationLevel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Unlike the params collections, Item and Add here return full DepreciationLevel objects
	/// rather than keys. Fields set on an element change that element directly.
	/// </summary>
	[Guid("71473F68-9354-4482-9772-DC142BBD3E51")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepreciationLevelCollectionClass : IDepreciationLevelCollection,DepreciationLevelCollection,IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationLevel Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepreciationLevel Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Numbered 0 to 8 with no gaps. Values reach native code as these integers, so inserting or
	/// reordering members would change the meaning of stored or passed values.
	/// </summary>
	[Guid("9BF10102-151B-439A-A310-409E47D16204")]
	public enum DepreciationMethodEnum
	{
		dmNoDepreciation = 0,
		dmStraightLine = 1,
		dmStraightLinePeriodControl = 2,
		dmDecliningBalance = 3,
		dmMultilevel = 4,
		dmImmediateWriteOff = 5,
		dmSpecialDepreciation = 6,
		dmManualDepreciation = 7,
		dmAccelerated = 8
	}
}
