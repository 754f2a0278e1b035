#pragma warning disable 1591

namespace SAPbobsCOM
{
	/// <summary>
	/// The numbers run without gaps from 0 to 18 and reach the COM side as plain integers.
	/// Renumbering or reordering a member therefore changes which reconciliation type the server
	/// receives, even though managed code that uses the names still compiles.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F2E2C71C-80BB-4DCD-B314-017DCD70D453")]
	public enum ReconTypeEnum
	{
		/// <summary>
		/// Being 0, rtManual is also what a default-initialized ReconTypeEnum field or array
		/// element holds, so an unset value cannot be told apart from an explicit manual choice.
		/// </summary>
		rtManual = 0,
		rtAutomatic = 1,
		rtSemiAutomatic = 2,
		rtPayment = 3,
		rtCreditMemo = 4,
		rtReversal = 5,
		rtZeroValue = 6,
		rtCancellation = 7,
		rtBoE = 8,
		rtDeposit = 9,
		rtBankStatementProcess = 10,
		rtPeriodClosing = 11,
		rtCorrectionInvoice = 12,
		rtInventoryOrExpenseAllocation = 13,
		rtWIP = 14,
		rtDeferredTaxInterimAccount = 15,
		rtDownPaymentAllocation = 16,
		rtAutoConversionDifference = 17,
		rtInterimDocument = 18,
	}

	/// <summary>
	/// Two-value choice whose 0 member, rat_GLAccount, is also the C# default for an uninitialized
	/// field of this type.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("DB8AB76C-3F47-4381-A317-6A72BD6493EC")]
	public enum ReconciliationAccountTypeEnum
	{
		rat_GLAccount = 0,
		rat_BusinesvelraRel = 1,
	}

	/// <summary>
	/// Calling new on a ComImport class asks COM to create the object registered under this Guid as
	/// its CLSID, so the class works only where that server is registered. TypeLibType 2 is
	/// FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, so no class interface is
	/// exposed. Callers reach the object through the implemented interfaces or the stubs below.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("DBC67550-401A-4C2F-96B7-4924BAE18765")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class ReconciliationBankStatementLineClass : global::SAPbobsCOM.IReconciliationBankStatementLine, global::SAPbobsCOM.ReconciliationBankStatementLine
	{
		
		/// <summary>
		/// The COM object writes the line's state to the named file, so the path is interpreted by
		/// the COM process rather than by .NET. The DispIds 1 to 5 on these members must keep
		/// matching the type library, or late-bound calls reach the wrong member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Returns the line's XML as a BSTR, which the marshaler copies into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString() ;
		
		/// <summary>
		/// Returns a schema string from the COM object, which a caller can use to check XML before
		/// passing it to FromXMLString or FromXMLFile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema() ;
		
		/// <summary>
		/// Counterpart of ToXMLFile: the COM object reads the named file and loads this line from
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Loads the line from an XML string held in memory, the in-memory counterpart of
		/// FromXMLFile. The string crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML) ;
	}

	/// <summary>
	/// DefaultMember "Item" together with DispId 0 on Item makes Item the default member for
	/// late-bound callers. IEnumerable lets C# foreach walk the COM collection through
	/// GetEnumerator.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("E63D7961-125C-4C2D-A2A7-31105F13E936")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class ReconciliationBankStatementLinesClass : global::SAPbobsCOM.IReconciliationBankStatementLines, global::SAPbobsCOM.ReconciliationBankStatementLines, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned COM IEnumVARIANT as
		/// a managed IEnumerator, and TypeLibFunc 1 (FRestricted) hides this method from type
		/// browsers. Each element arrives as object, so a typed foreach variable performs a cast on
		/// every item.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator() ;
		
		/// <summary>
		/// vtIndex goes over as a VARIANT (UnmanagedType.Struct), so any boxed value compiles. The
		/// COM object decides which values and which base are valid, and it returns the line as a
		/// COM interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ReconciliationBankStatementLine Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex) ;
		
		/// <summary>
		/// Returns the line produced by the COM collection as an interface, so the caller fills
		/// that object directly instead of building one and inserting it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ReconciliationBankStatementLine Add() ;
		
		/// <summary>
		/// Writes the whole collection, rather than a single line, to a file through the COM
		/// object. DispIds 3 to 5 here differ from the single-line class, so the two cannot share
		/// dispatch tables.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Returns the collection's XML as a managed string copied from the BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString() ;
		
		/// <summary>
		/// Returns the collection's schema string from the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema() ;
	}

	/// <summary>
	/// Same activation and XML member layout as the bank statement line class, with DispIds 1 to 5
	/// in the same order but bound to a different CLSID, so the two line types are not
	/// interchangeable.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("5C0CB783-24F0-4071-B43B-1E1286A8354F")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class ReconciliationJournalEntryLineClass : global::SAPbobsCOM.IReconciliationJournalEntryLine, global::SAPbobsCOM.ReconciliationJournalEntryLine
	{
		
		/// <summary>
		/// The COM object writes this journal entry line to the named file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Returns the line's XML as a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString() ;
		
		/// <summary>
		/// Returns the schema string for this line's XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema() ;
		
		/// <summary>
		/// The COM object reads the named file and loads this line from it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Loads this line from an XML string, which crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML) ;
	}

	/// <summary>
	/// Same collection shape as the bank statement lines class: Item is the default member at
	/// DispId 0, and foreach runs through the marshaled enumerator.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("5E15C01C-F1D3-44FA-BBC6-D553F87CDF6B")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class ReconciliationJournalEntryLinesClass : global::SAPbobsCOM.IReconciliationJournalEntryLines, global::SAPbobsCOM.ReconciliationJournalEntryLines, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DISPID_NEWENUM enumerator: the custom marshaler adapts the COM IEnumVARIANT into
		/// IEnumerator, and elements arrive as object.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator() ;
		
		/// <summary>
		/// The index travels as a VARIANT, and its accepted range is enforced by the COM object.
		/// The result comes back as a journal entry line interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ReconciliationJournalEntryLine Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex) ;
		
		/// <summary>
		/// Returns the journal entry line produced by the COM collection for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.ReconciliationJournalEntryLine Add() ;
		
		/// <summary>
		/// Writes the collection to the named file through the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Returns the collection as an XML string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString() ;
		
		/// <summary>
		/// Returns the collection's schema string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema() ;
	}

	/// <summary>
	/// Query cursor whose row position lives inside the COM object and is shared by every call
	/// below. DoQuery must run first, after which the Move methods shift the current row and the
	/// XML methods export from the query result.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("Fields")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("11FA87EF-9F44-4528-AE1D-DAF92AEA3545")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class RecordsetClass : global::SAPbobsCOM.IRecordset, global::SAPbobsCOM.Recordset
	{
		
		/// <summary>
		/// Returns void, so it reports nothing about reaching the end of the result;
		/// RecordsetEx.MoveNext returns bool instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void MoveNext() ;
		
		/// <summary>
		/// Moves the shared cursor back one row in the COM object's current result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void MovePrevious() ;
		
		/// <summary>
		/// The whole query goes over as one BSTR, and the COM object executes it. Later moves and
		/// exports act on this result, so calling DoQuery again replaces the data they see.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void DoQuery([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryStr) ;
		
		/// <summary>
		/// The ref string is marked In and Out, so the COM object may hand back a different string.
		/// Callers must therefore pass a variable, not a literal, and read it again after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName) ;
		
		/// <summary>
		/// Puts the shared cursor on the first row of the current result, for example to read the
		/// rows again after a full pass.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern void MoveFirst() ;
		
		/// <summary>
		/// Puts the shared cursor on the last row of the current result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void MoveLast() ;
		
		/// <summary>
		/// Returns the current result as an XML string; GetFixedXML offers a choice of mode.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML() ;
		
		/// <summary>
		/// Unlike SaveXML, this takes the file name as a plain input string, so the caller's
		/// variable is never changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName) ;
		
		/// <summary>
		/// xmlMode crosses as its integer value, so passing rxmDataWithPrimaryKeys sends 1 and
		/// rxmOnlyPrimaryKeys sends 2. The COM object chooses the output accordingly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetFixedXML([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.RecordsetXMLModeEnum xmlMode) ;
		
		/// <summary>
		/// Returns a schema string from the COM object for the fixed XML form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetFixedSchema() ;
	}

	/// <summary>
	/// DefaultMember "DoQuery" together with DispId 0 on DoQuery makes running a query the default
	/// action for late-bound callers. Columns are read per row through GetColumnType and
	/// GetColumnValue, after each MoveNext.
	/// </summary>
	[global::System.Reflection.DefaultMemberAttribute("DoQuery")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("01D55E1A-B2F0-4DAE-9128-C198B1E94805")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class RecordsetExClass : global::SAPbobsCOM.IRecordsetEx, global::SAPbobsCOM.RecordsetEx
	{
		
		/// <summary>
		/// Sends the query as one BSTR. Column reads and MoveNext then act on the result it leaves
		/// in the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		public virtual extern void DoQuery([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string QueryStr) ;
		
		/// <summary>
		/// The column index crosses as a VARIANT, so either kind of boxed key compiles. The COM
		/// object decides which are valid and reports the column's BoFieldTypes value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern global::SAPbobsCOM.BoFieldTypes GetColumnType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
		
		/// <summary>
		/// The VARIANT result unboxes to a managed type chosen by its variant type, for example
		/// VT_BSTR to string and VT_I4 to int. An empty VARIANT arrives as null and VT_NULL as
		/// DBNull.Value, so test for both before casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetColumnValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
		
		/// <summary>
		/// Returns a bool, so a loop can test the result of each move directly, as in while
		/// (rs.MoveNext()).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern bool MoveNext() ;
	}

	/// <summary>
	/// Selects the output form of RecordsetClass.GetFixedXML, where the chosen value crosses as 0,
	/// 1 or 2.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("30879BDB-7F03-4DA7-AE9E-69F0662514FA")]
	public enum RecordsetXMLModeEnum
	{
		/// <summary>
		/// Being 0, rxmData is the C# default for an uninitialized field of this type.
		/// </summary>
		rxmData = 0,
		rxmDataWithPrimaryKeys = 1,
		rxmOnlyPrimaryKeys = 2,
	}

	/// <summary>
	/// The first three members are groups, so single days start at 3. Converting from
	/// System.DayOfWeek therefore means adding 3: Sunday (0) becomes rdowSun (3) and Saturday (6)
	/// becomes rdowSat (9). Casting a DayOfWeek straight across would turn Sunday into rdowDay.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("BD69EC83-CF2F-4441-8DB8-16C8085C8E4C")]
	public enum RecurrenceDayOfWeekEnum
	{
		rdowDay = 0,
		rdowWeekDay = 1,
		rdowWeekendDay = 2,
		rdowSun = 3,
		rdowMon = 4,
		rdowTue = 5,
		rdowWed = 6,
		rdowThu = 7,
		rdowFri = 8,
		rdowSat = 9,
	}

	/// <summary>
	/// rpNone is 0, so a recurrence left at its default value has no pattern.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("D6C0747F-B793-46C4-9D42-52DC65108EBC")]
	public enum RecurrencePatternEnum
	{
		rpNone = 0,
		rpDaily = 1,
		rpWeekly = 2,
		rpMonthly = 3,
		rpAnnually = 4,
	}

	/// <summary>
	/// The numbering is zero-based, so the nth occurrence maps to n minus 1: the third becomes
	/// rssThird (2). rssLast is 4 and sits after rssFourth, so no fifth ordinal exists.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F117CDC2-9ECA-4E18-94BF-D72022A7784D")]
	public enum RecurrenceSequenceSpecifierEnum
	{
		rssFirst = 0,
		rssSecond = 1,
		rssThird = 2,
		rssFourth = 3,
		rssLast = 4,
	}

	/// <summary>
	/// Service whose operations take typed interfaces, while GetDataInterface returns an untyped
	/// object. The members of RecurringTransactionServiceDataInterfaces are named after those
	/// interface types, linking each request to the object it produces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class RecurringTransactionServiceClass : global::SAPbobsCOM.IRecurringTransactionService, global::SAPbobsCOM.RecurringTransactionService
	{
		
		/// <summary>
		/// Returns an IDispatch as object, built by the COM object for the requested enum value.
		/// The caller must cast it to the matching interface; a cast to an interface the object
		/// does not support fails with InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.RecurringTransactionServiceDataInterfaces enumMSDI) ;
		
		/// <summary>
		/// Builds a data object from the named file instead of from an enum value, so the XML
		/// content decides what kind of object comes back. The result must be cast like the one
		/// from GetDataInterface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, except that the XML arrives as an in-memory BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString) ;
		
		/// <summary>
		/// Takes a params object, which GetDataInterface with rtsRclRecurringTransactionParams can
		/// supply, and returns the matching transaction as an interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.RclRecurringTransaction GetRecurringTransaction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.RclRecurringTransactionParams pIRclRecurringTransactionParams) ;
		
		/// <summary>
		/// Returns void, so a failing HRESULT reaches the caller as an exception raised by the
		/// interop layer, not as a return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void DeleteRecurringTransactions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection) ;
		
		/// <summary>
		/// Takes no filter and returns a transaction collection chosen by the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.RclRecurringTransactionCollection GetAvailableRecurringTransactions() ;
		
		/// <summary>
		/// Takes a collection of transaction params plus one execution-params object and returns a
		/// transaction collection. Both arguments cross as COM interfaces, so each must be an
		/// object obtained from COM.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.RclRecurringTransactionCollection ExecuteRecurringTransactions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.RclRecurringExecutionParams pIRclRecurringExecutionParams) ;
	}

	/// <summary>
	/// Each member names one interface type used by the service, and the integer value is what
	/// GetDataInterface receives. For example, rtsRclRecurringExecutionParams sends 4.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("3ED148CA-223C-48C3-878A-3C4858759117")]
	public enum RecurringTransactionServiceDataInterfaces
	{
		rtsRclRecurringTransactionParamsCollection = 0,
		rtsRclRecurringTransactionParams = 1,
		rtsRclRecurringTransactionCollection = 2,
		rtsRclRecurringTransaction = 3,
		rtsRclRecurringExecutionParams = 4,
	}

	/// <summary>
	/// Record-style object: Update and Remove take no key, so the record they act on comes from the
	/// object's own state, such as one loaded by GetByKey. Add, Update and Remove each return an
	/// int produced by the COM object rather than throwing for every outcome.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("097DDC08-E989-4426-87DB-9EFAD0FF64C3")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class RelationshipsClass : global::SAPbobsCOM.IRelationships, global::SAPbobsCOM.Relationships
	{
		
		/// <summary>
		/// Returns an int status from the COM object, which callers need to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern int Add() ;
		
		/// <summary>
		/// Acts on whatever record the object currently holds and returns an int status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern int Update() ;
		
		/// <summary>
		/// Acts on whatever record the object currently holds and returns an int status.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern int Remove() ;
		
		/// <summary>
		/// Loads by integer id and returns a bool result from the COM object. Later Update and
		/// Remove calls depend on what it loads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lID) ;
		
		/// <summary>
		/// The file name is passed as ref with In and Out, so the COM object may replace it. A
		/// variable is required and should be read again after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName) ;
		
		/// <summary>
		/// Returns the object's current state as an XML string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML() ;
		
		/// <summary>
		/// Takes the file name as an input-only string, unlike SaveXML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName) ;
	}

	/// <summary>
	/// roByDate is 0 and is therefore the C# default for an uninitialized field of this type.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("BD282D39-E50A-4B4C-A42C-39FFE3BD1F5C")]
	public enum RepeatOptionEnum
	{
		roByDate = 0,
		roByWeekDay = 1,
	}

	/// <summary>
	/// Option codes sent as integers 0 to 7; r349cEmpty is 0, so an unset field holds the empty
	/// code.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("4883EF76-45EF-47EC-BD11-D28C72F157BC")]
	public enum Report349CodeListEnum
	{
		r349cEmpty = 0,
		r349cE = 1,
		r349cA = 2,
		r349cT = 3,
		r349cS = 4,
		r349cI = 5,
		r349cM = 6,
		r349cH = 7,
	}

	/// <summary>
	/// Service built like the recurring transaction service. AddTaxReportFilter returns a
	/// TaxReportFilterParams, which is the type GetTaxReportFilter, GetTaxReportFilterList and
	/// DeleteTaxReportFilter take, so the returned object can address the filter later.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A2E1CAAE-481E-4DD3-A6D7-EEF4CC1A96E7")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	public class ReportFilterServiceClass : global::SAPbobsCOM.IReportFilterService, global::SAPbobsCOM.ReportFilterService
	{
		
		/// <summary>
		/// Returns an untyped IDispatch object for the requested ReportFilterServiceDataInterfaces
		/// value. The caller casts it to the matching filter interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.ReportFilterServiceDataInterfaces enumMSDI) ;
		
		/// <summary>
		/// Builds a filter data object from the named file, and the XML content decides which kind
		/// comes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;
		
		/// <summary>
		/// Builds a filter data object from XML held in memory as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString) ;
		
		/// <summary>
		/// Takes a params interface and returns the filter it identifies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.TaxReportFilter GetTaxReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TaxReportFilterParams pITaxReportFilterParams) ;
		
		/// <summary>
		/// Sends a filled filter object back to the COM object. It returns void, so a failure
		/// surfaces as an exception from the interop layer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void UpdateTaxReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TaxReportFilter pITaxReportFilter) ;
		
		/// <summary>
		/// Takes a filter and returns a params object that GetTaxReportFilter or
		/// DeleteTaxReportFilter accept later.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.TaxReportFilterParams AddTaxReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TaxReportFilter pITaxReportFilter) ;
		
		/// <summary>
		/// Takes a single params object and returns the plural TaxReportFiltersParams type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::SAPbobsCOM.TaxReportFiltersParams GetTaxReportFilterList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TaxReportFilterParams pITaxReportFilterParams) ;
		
		/// <summary>
		/// Takes the same params type that AddTaxReportFilter returns. It returns void, so a
		/// failure surfaces as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		public virtual extern void DeleteTaxReportFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TaxReportFilterParams pITaxReportFilterParams) ;
	}

	/// <summary>
	/// Each member names one of the three filter data types, so passing rfsdiTaxReportFiltersParams
	/// (2) to GetDataInterface requests the plural params object.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C6A44D27-9A9D-4E6D-8041-80E3F7189338")]
	public enum ReportFilterServiceDataInterfaces
	{
		rfsdiTaxReportFilter = 0,
		rfsdiTaxReportFilterParams = 1,
		rfsdiTaxReportFiltersParams = 2,
	}

	/// <summary>
	/// Integer layout categories 0 to 3; rlcPLD is 0 and is therefore the default for an
	/// uninitialized field of this type.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("672F255C-405C-4996-9B8E-42EE740CF885")]
	public enum ReportLayoutCategoryEnum
	{
		rlcPLD = 0,
		rlcCrystal = 1,
		rlcLegalList = 2,
		rlcUserDefinedType = 3,
	}
}
#pragma warning restore 1591
