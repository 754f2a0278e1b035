/*
 * Declares COM-imported dual interfaces, which .NET code can call either through vtable slots or
 * late-bound through IDispatch by DispId. Record-style interfaces pair a key lookup with write
 * calls and XML export. Collection interfaces expose an enumerator and a default Item so they can
 * be walked. Service interfaces take parameter objects and return results that are themselves COM
 * interfaces. Nothing is held on the .NET side: every call goes straight to the COM object the
 * runtime wraps. Declaration order fixes vtable slots and the DispId values fix late-bound
 * dispatch, so both must match the server's type library.
 */
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System;
namespace SAPbobsCOM
{
	/// <summary>
	/// Collection of ChangeLogParams items. Casting a COM object to this interface makes the
	/// runtime call QueryInterface with the GUID below, so the GUID must stay exactly as the server
	/// registers it or the cast throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("D2FE59A3-5DA7-403C-9EAB-EF2C8CD8EFEA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IChangeLogsParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot, and the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator so that this declaration, with its marshaling, takes the first
		/// slot. FRestricted hides it from type-library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 agrees with DefaultMember("Item"), so late-bound callers can index the
		/// collection directly. C# must still call Item(...) explicitly because it is a method, not
		/// an indexer. vtIndex is marshaled as a VARIANT, so any boxed value crosses, and the
		/// server decides which index kinds it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ChangeLogParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
		/// <summary>
		/// Takes no argument and returns a ChangeLogParams interface, so the added entry is reached
		/// through the returned object rather than passed in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ChangeLogParams Add();
		/// <summary>
		/// The file name is input only, so the caller's string is never replaced, unlike the ref
		/// SaveXML members later in the file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Service interface with no key or collection behaviour of its own. Three members build
	/// loosely typed objects, and two take typed parameter interfaces and return typed result
	/// interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("6C62EE4B-B4A6-4BD1-B0E3-D81EEB7888CA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChangeLogsService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and surfaced as object, so the caller must cast it
		/// to the interface it needs. That cast performs QueryInterface and throws
		/// InvalidCastException if the object lacks that interface. The enum value chooses which
		/// object is returned.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.ChangeLogsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Gives the same loosely typed result as GetDataInterface, but the object is built from
		/// XML read from the named file. The next member takes the XML text itself instead of a
		/// path.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The parameter and the result both cross as interface pointers rather than IDispatch, so
		/// calls on the returned ChangeLogsParams go early-bound through its vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ChangeLogsParams GetChangeLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.GetChangeLogParams pIGetChangeLogParams);
		/// <summary>
		/// DispIds 10 and 11 follow a gap after 3 that belongs to the server's numbering. Changing
		/// either value would send late-bound calls to a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ChangeLogDifferencesParams GetChangeLogDifferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.ShowDifferenceParams pIShowDifferenceParams);
	}

	/// <summary>
	/// Record interface keyed by an account code string. Add, Update and Remove each return an int
	/// whose meaning this interface does not define, and GetByKey returns a bool for the lookup.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2CF2E472-CA6D-4D8E-8B80-046D28E75C40")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChartOfAccounts
	{
		[System.Runtime.InteropServices.DispId(1)]
		int Add();
		/// <summary>
		/// The code crosses as a BSTR, so a null C# string arrives at the server as a null BSTR,
		/// not an empty one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AccountCode);
		[System.Runtime.InteropServices.DispId(3)]
		int Update();
		[System.Runtime.InteropServices.DispId(4)]
		int Remove();
		/// <summary>
		/// FileName is marked In and Out, so the server may overwrite the caller's variable on
		/// return; pass a variable you can afford to see changed. SaveToFile below takes its name
		/// as input only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// GetAsXML and SaveToFile sit at DispIds 41 and 42, yet their position after SaveXML, not
		/// their DispId, decides their vtable slot. Inserting members between them would shift
		/// every early-bound call below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(41)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		[System.Runtime.InteropServices.DispId(42)]
		void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Exposes only XML conversion at DispIds 1 to 5: export to a file or a string, the schema, and
	/// loading from a file or a string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("900A8956-ACED-4E66-B254-78EB55F7089F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLine
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString accept the same two forms that ToXMLFile and ToXMLString
		/// produce, a path or the XML text, each passed in as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}

	/// <summary>
	/// Has the same five XML members and DispIds as ICheckLine but its own GUID. A COM object cast
	/// to one of them is therefore not thereby castable to the other; each cast is a separate
	/// QueryInterface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("9FD052AE-94FD-41B9-996B-D5AF3DCC5C33")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLineParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}

	/// <summary>
	/// Collection of CheckLine items, following the same enumerator and default-Item pattern as
	/// IChangeLogsParams, with Add returning the item interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("4DA92EEC-3781-4B5B-B466-4001E7B6F439")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface ICheckLines : System.Collections.IEnumerable
	{
		/// <summary>
		/// Must stay the first member declared: its DispId -4 and marshaler are what make foreach
		/// over the collection work.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLine Add();
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Collection of CheckLineParams items, laid out like ICheckLines but under a separate GUID, so
	/// a cast to one says nothing about the other.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("FFA181B4-6482-45B5-901D-525B13F491EA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface ICheckLinesParams : System.Collections.IEnumerable
	{
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex crosses as a VARIANT, so an int, a string or another boxed value is accepted at
		/// compile time and only the server can reject it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLineParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLineParams Add();
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Service interface pairing the usual three data-interface builders with two lookups.
	/// GetCheckLine maps a CheckLineParams to a CheckLine, and GetValidCheckLineList takes nothing
	/// and returns a CheckLinesParams collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("ABDA119B-E21C-44A5-8DA3-CA870D0D9486")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICheckLinesService
	{
		/// <summary>
		/// Returns IDispatch as object, so a cast is required. Requesting one enum value and
		/// casting to an interface the returned object lacks throws at the cast, not at this call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.CheckLinesServiceDataInterfaces enumMSDI);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLine GetCheckLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.CheckLineParams pICheckLineParams);
		/// <summary>
		/// Takes no argument, so whatever filtering decides validity happens entirely on the
		/// server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CheckLinesParams GetValidCheckLineList();
	}

	/// <summary>
	/// Record interface keyed by an int rather than a string. Add, Update, Remove, Close and Cancel
	/// all return an int whose meaning is not defined here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("5E6A92D1-9BAB-4BB4-A379-2428006247C3")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChecksforPayment
	{
		[System.Runtime.InteropServices.DispId(1)]
		int Add();
		/// <summary>
		/// FileName is In and Out, so the server may write a value back into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		[System.Runtime.InteropServices.DispId(3)]
		int Update();
		[System.Runtime.InteropServices.DispId(4)]
		int Remove();
		/// <summary>
		/// CheckKey is a plain int, marshaled as a 4-byte integer. Unlike the account lookup, no
		/// string is involved.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		bool GetByKey([System.Runtime.InteropServices.In] int CheckKey);
		/// <summary>
		/// Close and Cancel sit at DispIds 8 and 44. This interface does not say how they differ,
		/// only that each returns an int like Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		int Close();
		[System.Runtime.InteropServices.DispId(44)]
		int Cancel();
		/// <summary>
		/// Ordering still governs the vtable, so GetAsXML must stay after Cancel even though
		/// DispIds 45 and 46 differ by one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		[System.Runtime.InteropServices.DispId(47)]
		void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Line cursor with two members at DispIds 3 and 4. Add returns void, unlike the collection Add
	/// methods above that hand back the added item, so Add itself returns nothing about the line.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A6DB2CDA-3A42-4A70-918C-53595D6091C9")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChecksforPaymentLines
	{
		[System.Runtime.InteropServices.DispId(3)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispId(4)]
		void Add();
	}

	/// <summary>
	/// Record interface keyed by an object-name string. It offers export through SaveToFile,
	/// SaveXML and GetAsXML, and Add, Update and Remove at DispIds 7 to 9.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F183C834-5321-46B5-96B6-0BC50D1726E8")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChooseFromList
	{
		[System.Runtime.InteropServices.DispId(1)]
		void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		/// <summary>
		/// pbstrFileName is In and Out, so the caller's string may be replaced on return, unlike
		/// the input-only name taken by SaveToFile above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// bstrObjectName crosses as a BSTR. The bool result reports the lookup outcome instead of
		/// an int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrObjectName);
		[System.Runtime.InteropServices.DispId(7)]
		int Add();
		[System.Runtime.InteropServices.DispId(8)]
		int Update();
		[System.Runtime.InteropServices.DispId(9)]
		int Remove();
	}

	/// <summary>
	/// Declares Add before SetCurrentLine, the reverse of IChecksforPaymentLines. Each order
	/// matches its own server layout, so reordering either one to match the other would break
	/// early-bound calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("2E9D54CC-66FD-4688-9DA0-6AEE9C263D7E")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IChooseFromList_Lines
	{
		[System.Runtime.InteropServices.DispId(1)]
		void Add();
		[System.Runtime.InteropServices.DispId(2)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Offers lookup and export only: no Add, Update or Remove is declared. Records are read by
	/// number and written out as XML.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("910FEA90-B652-4099-9817-3AA0CF635963")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IClosingDateProcedure
	{
		/// <summary>
		/// ClosingDateNum carries no marshaling attribute, so it crosses as a 4-byte integer by
		/// default.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		bool GetByKey(int ClosingDateNum);
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// FileName is In and Out, so the server may overwrite the caller's variable. SaveToFile
		/// below takes its name as input only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		[System.Runtime.InteropServices.DispId(12)]
		void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Has the same five XML members and DispIds as ICheckLine and ICheckLineParams under a
	/// distinct GUID, so it exposes no lookup or write calls of its own.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("30EB7C61-BD42-4AAF-877E-DB6253066688")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICockpit
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Loads content from the XML in the named file. FromXMLString below takes the XML text
		/// directly, mirroring the ToXMLFile and ToXMLString pair.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}
}
