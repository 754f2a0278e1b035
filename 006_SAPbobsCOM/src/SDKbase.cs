/*
 * Declares runtime-callable wrapper classes and two enums through which managed code creates and
 * calls COM objects for bill-of-exchange lines and portfolios and for business-partner
 * sub-records. Every method is an extern InternalCall, so the CLR forwards each call through COM
 * interop using the interface and dispatch id in its attributes, and no managed code runs. The two
 * service classes hand out data objects, either through GetDataInterface or from XML, and those
 * objects are then passed back into calls such as GetBOELine or UpdateBOEPortfolio. The collection
 * classes offer indexed Item access, Add, and COM enumeration so that foreach works, and several
 * classes turn their state into XML strings or files and back.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with this Guid makes `new BOELinesParamsClass()` ask COM to create the class
	/// registered under that CLSID, so construction throws a COMException if that class is not
	/// registered. TypeLibTypeFlags value 2 is FCanCreate, which marks the coclass as creatable.
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
	/// reached through the interfaces listed on the class. DefaultMember("Item") pairs with the
	/// DispId 0 on Item.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.GuidAttribute("2FC28FB9-7376-41BE-9CCE-50FCB69D8ECF")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class BOELinesParamsClass : SAPbobsCOM.IBOELinesParams, SAPbobsCOM.BOELinesParams, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard new-enum dispatch id. The custom marshaler wraps the COM
		/// IEnumVARIANT it receives as a managed IEnumerator, which is what lets foreach walk this
		/// collection. The restricted TypeLibFunc flag hides the method from type-library browsers
		/// without affecting enumeration. The MarshalType pieces concatenate into one
		/// assembly-qualified type name and must stay joined exactly, or the marshaler fails to
		/// load at call time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
			"a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers. vtIndex is marshaled as a
		/// VARIANT, so a boxed int or string passes through with its type intact, and the COM
		/// object decides which index forms it accepts. An index it rejects comes back as a failing
		/// HRESULT, which the interop layer throws as an exception instead of returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOELineParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no input and returns a BOELineParams interface from the collection object. Callers
		/// therefore set values on the returned reference rather than passing them to this call, so
		/// dropping the return value leaves nothing to work with.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOELineParams Add();
		
		/// <summary>
		/// The file name is marshaled as a BSTR and the file is written by the COM object. Path
		/// resolution, permissions and I/O failures therefore arise on the COM side and reach the
		/// caller as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The returned BSTR is copied into a managed string and released by the marshaler, so the
		/// caller owns only the managed copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns schema text as a string and touches no file. This collection class has no
		/// FromXML method, so XML built against this schema is read back through
		/// BOELinesService.GetDataInterfaceFromXMLFile or GetDataInterfaceFromXMLString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Service object for BOE lines. Data objects come out of GetDataInterface or the two XML
	/// loaders as plain objects, are cast by the caller, and are then handed to GetBOELine. The
	/// service itself keeps no managed state between these calls.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("C0E3FD16-7EC1-462F-BF9E-5524665C2E22")]
	public class BOELinesServiceClass : SAPbobsCOM.IBOELinesService, SAPbobsCOM.BOELinesService
	{
		
		/// <summary>
		/// enumMSDI is marshaled as its underlying int, and the result arrives as an IDispatch
		/// wrapped in object. Example: passing boelsBOELineParams sends 1, and the caller casts the
		/// result to BOELineParams before using it with GetBOELine. If the COM object does not
		/// implement the interface named in the cast, its QueryInterface fails and the cast throws
		/// InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BOELinesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Same return contract as GetDataInterface, but no enum value says which interface comes
		/// back. The caller must know what the XML in the file describes before casting the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes the XML text itself as a BSTR instead of a path, so no file access is involved.
		/// The result is cast the same way as the result of GetDataInterfaceFromXMLFile.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// The parameter object crosses as a COM interface pointer and the returned BOELine comes
		/// back as a typed interface, so unlike the loaders above no cast is needed. The argument
		/// is usually an object obtained from GetDataInterface(boelsBOELineParams) or from one of
		/// the XML loaders.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOELine GetBOELine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BOELineParams pIBOELineParams);
	}
	
	/// <summary>
	/// The values are given explicitly because COM receives only the integer. Renumbering a member
	/// changes which data interface the service creates, even though the managed code still
	/// compiles.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("7FF84F19-23BE-4E0A-9C67-44779AE184E1")]
	public enum BOELinesServiceDataInterfaces
	{
		
		/// <summary>
		/// Sent as 0.
		/// </summary>
		boelsBOELinesParams = 0,
		
		/// <summary>
		/// Sent as 1; paired with a cast to BOELineParams when building the argument for
		/// GetBOELine.
		/// </summary>
		boelsBOELineParams = 1,
	}
	
	/// <summary>
	/// Portfolio data object that can both export and import XML. For example, the string from
	/// ToXMLString on one instance can be given to FromXMLString on another to copy its state. It
	/// is the object passed to AddBOEPortfolio and UpdateBOEPortfolio.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("DFED3449-35B2-4A0A-B789-20EE627AE347")]
	public class BOEPortfolioClass : SAPbobsCOM.IBOEPortfolio, SAPbobsCOM.BOEPortfolio
	{
		
		/// <summary>
		/// The path is marshaled as a BSTR; file errors raised on the COM side arrive as
		/// exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Produces the XML text that FromXMLString on this class accepts back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns schema text describing the XML used by the ToXML and FromXML methods on this
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Returns nothing, so its effect shows only in this object's later state or in a thrown
		/// exception when the file cannot be read or parsed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes the XML content rather than a path; a null string marshals as a null BSTR, and how
		/// that is handled is decided by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Parameter object with the same XML surface as BOEPortfolioClass. It is what AddBOEPortfolio
	/// returns and what GetBOEPortfolio and DeleteBOEPortfolio take as their argument.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("5016BA26-6D6D-47B7-9B13-558EC0B1B916")]
	public class BOEPortfolioParamsClass : SAPbobsCOM.IBOEPortfolioParams, SAPbobsCOM.BOEPortfolioParams
	{
		
		/// <summary>
		/// Writes this parameter object to the named file through the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returned string is a managed copy; editing it does not change the COM object until it is
		/// passed back through FromXMLString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text for this parameter object's XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Void return: a bad file surfaces only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads from in-memory XML, avoiding a temporary file when the XML came from ToXMLString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Enumerable collection of BOEPortfolio objects, with Item as the default member. It has no
	/// FromXML method, so XML is read back through BOEPortfoliosService.GetDataInterfaceFromXMLFile
	/// or GetDataInterfaceFromXMLString, with boepsBOEPortfolios (0) as the matching data
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("CDF64DE9-D2B8-4180-983C-457ABAA5EFB1")]
	public class BOEPortfoliosClass : SAPbobsCOM.IBOEPortfolios, SAPbobsCOM.BOEPortfolios, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same enumeration bridge as on the other collections: DispId -4, with IEnumVARIANT
		/// converted to IEnumerator by the custom marshaler so foreach works.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// vtIndex goes across as a VARIANT, and the element comes back as a BOEPortfolio interface
		/// that needs no cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolio Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a BOEPortfolio from the collection object with no input; the caller fills the
		/// returned reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolio Add();
		
		/// <summary>
		/// Exports the collection to the named file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Exports the collection as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text for the collection's XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Collection of BOEPortfolioParams. It is the type GetBOEPortfolioList returns, so its
	/// elements can be given directly to GetBOEPortfolio or DeleteBOEPortfolio.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("2760F015-04C7-40D5-88DD-499BFD8B6CD1")]
	public class BOEPortfoliosParamsClass : SAPbobsCOM.IBOEPortfoliosParams, SAPbobsCOM.BOEPortfoliosParams, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Enumeration bridge with DispId -4; the custom marshaler turns the COM enumerator into an
		/// IEnumerator so foreach yields elements that can be cast to BOEPortfolioParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns a typed BOEPortfolioParams for the given VARIANT index; an index the COM object
		/// rejects throws rather than returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolioParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a BOEPortfolioParams from the collection object with no input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolioParams Add();
		
		/// <summary>
		/// Exports the list to the named file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Exports the list as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text for the list's XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Portfolio service. A typical sequence is: GetBOEPortfolioList, then an element from its
	/// Item, then GetBOEPortfolio, then changes to the returned object, then UpdateBOEPortfolio.
	/// AddBOEPortfolio and DeleteBOEPortfolio follow the same exchange of full portfolio objects
	/// and parameter objects.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("877ACA0D-FA03-41F8-8B84-E4090B053532")]
	public class BOEPortfoliosServiceClass : SAPbobsCOM.IBOEPortfoliosService, SAPbobsCOM.BOEPortfoliosService
	{
		
		/// <summary>
		/// enumMSDI crosses as its int value. For example, boepsBOEPortfolio sends 1 and the caller
		/// casts the object to BOEPortfolio before passing it to AddBOEPortfolio. A cast to an
		/// interface the object lacks throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BOEPortfoliosServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Reads a data object from a file and returns it uncast; the caller chooses the cast from
		/// what the file contains.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The string variant of the loader above, with the same cast requirement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a full BOEPortfolio and returns a BOEPortfolioParams. Callers keep the returned
		/// object for later GetBOEPortfolio or DeleteBOEPortfolio calls instead of building one
		/// themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolioParams AddBOEPortfolio([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BOEPortfolio pIBOEPortfolio);
		
		/// <summary>
		/// Void return: a failure shows up only as an exception raised from the COM result, so
		/// callers that need to know the outcome must catch it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern void UpdateBOEPortfolio([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BOEPortfolio pIBOEPortfolio);
		
		/// <summary>
		/// Takes the parameter object, not the full portfolio, which matches the type returned by
		/// AddBOEPortfolio and by the list's Item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void DeleteBOEPortfolio([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BOEPortfolioParams pIBOEPortfolioParams);
		
		/// <summary>
		/// Looks up by a BOEPortfolioParams and returns a typed BOEPortfolio, so no cast is needed
		/// before changing it and passing it to UpdateBOEPortfolio.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfolio GetBOEPortfolio([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BOEPortfolioParams pIBOEPortfolioParams);
		
		/// <summary>
		/// Takes no arguments and returns a BOEPortfoliosParams collection that can be enumerated
		/// with foreach or indexed through Item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BOEPortfoliosParams GetBOEPortfolioList();
	}
	
	/// <summary>
	/// Four data-interface selectors, numbered 0 to 3, for BOEPortfoliosService.GetDataInterface.
	/// COM receives the integer, so these numbers must keep matching the service's own values.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("0F48E114-27A8-49E9-A2CD-3C16B8F815D0")]
	public enum BOEPortfoliosServiceDataInterfaces
	{
		
		/// <summary>
		/// Sent as 0; selects the portfolio collection.
		/// </summary>
		boepsBOEPortfolios = 0,
		
		/// <summary>
		/// Sent as 1; cast the result to BOEPortfolio.
		/// </summary>
		boepsBOEPortfolio = 1,
		
		/// <summary>
		/// Sent as 2; cast the result to BOEPortfoliosParams.
		/// </summary>
		boepsBOEPortfoliosParams = 2,
		
		/// <summary>
		/// Sent as 3; cast the result to BOEPortfolioParams.
		/// </summary>
		boepsBOEPortfolioParams = 3,
	}
	
	/// <summary>
	/// Exposes two void methods, SetCurrentLine and Add, and no Delete or XML methods. Neither
	/// method returns a value, so both work on state held inside the COM object, and the order of
	/// calls affects that state rather than any managed value. The name is used as spelled.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("2795C6A1-A943-411B-BE58-A062A0E4711A")]
	public class BPAccountReceivablePaybleClass : SAPbobsCOM.IBPAccountReceivablePayble, SAPbobsCOM.BPAccountReceivablePayble
	{
		
		/// <summary>
		/// LineNum is passed as a 32-bit integer with no managed range check; a value the COM
		/// object rejects comes back as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Takes nothing and returns nothing, so its result can only be seen through the object's
		/// later state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void Add();
	}
	
	/// <summary>
	/// Exposes Add, SetCurrentLine and Delete, all void and all acting on the COM object's internal
	/// state. Its dispatch ids belong to this class alone; for example, Delete is 23 here but 33 on
	/// BPBankAccountsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("1520690D-0D25-415A-B290-66DF277561FE")]
	public class BPAddressesClass : SAPbobsCOM.IBPAddresses, SAPbobsCOM.BPAddresses
	{
		
		/// <summary>
		/// No argument and no return value; a failure is reported only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// LineNum crosses unchecked as an int; validation, and the error for a bad line, come from
		/// the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Takes no line argument, so what it removes depends on state the COM object already
		/// holds, such as an earlier SetCurrentLine call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Same three void operations as BPAddressesClass but with different dispatch ids (22, 23, 33).
	/// Late-bound callers that hard-code ids must use this class's numbers.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("0C9CE0A9-AA16-4C81-A474-9D960E735AA5")]
	public class BPBankAccountsClass : SAPbobsCOM.IBPBankAccounts, SAPbobsCOM.BPBankAccounts
	{
		
		/// <summary>
		/// LineNum is sent as a 32-bit integer; an out-of-range value fails on the COM side and is
		/// thrown as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// No input or output; the effect lives in the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		public virtual extern void Add();
		
		/// <summary>
		/// No argument identifies a line, so the result depends on the object's state at the time
		/// of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Void Add, Delete and SetCurrentLine, numbered 1, 2 and 3 here. The wrapper passes calls
	/// through without checks, so ordering and validation rules are enforced by the COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("97294958-DB0F-4C0D-B1D1-1BD64C113E98")]
	public class BPBlockSendingMarketingContentsClass : SAPbobsCOM.IBPBlockSendingMarketingContents, SAPbobsCOM.BPBlockSendingMarketingContents
	{
		
		/// <summary>
		/// Returns nothing; check the object's state or catch the exception to learn the outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Acts on whatever state the COM object holds, since no argument is given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void Delete();
		
		/// <summary>
		/// The int is passed as is, with no managed bounds check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Same void Add, SetCurrentLine and Delete trio, with Delete at dispatch id 4 rather than 3.
	/// Ids differ per class even when method names match.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("FC23201F-196D-40E5-A3CA-C8DA72FC63B2")]
	public class BPBranchAssignmentClass : SAPbobsCOM.IBPBranchAssignment, SAPbobsCOM.BPBranchAssignment
	{
		
		/// <summary>
		/// No data passes in or out; the effect is internal to the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// LineNum crosses as a 32-bit integer; a rejected value returns as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Takes no argument, so the result depends on the COM object's current state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Partner-code data object with a full XML round trip: ToXMLString output can be given back to
	/// FromXMLString, and ToXMLFile output to FromXMLFile. It is also the element type of
	/// BPCodesClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("3026EE2A-44C8-433C-AE19-0C9EBD1C6285")]
	public class BPCodeClass : SAPbobsCOM.IBPCode, SAPbobsCOM.BPCode
	{
		
		/// <summary>
		/// File errors from the COM side are thrown as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The returned string is a managed copy, independent of the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text for this object's XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Void return; a malformed or missing file shows up only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads from in-memory XML text marshaled as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Enumerable collection of BPCode, with Item as the default member. It has no FromXML methods,
	/// so its XML can be exported but is not read back through this class.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("CB6DE5B7-50B1-4068-A778-CD08EEA34DC4")]
	public class BPCodesClass : SAPbobsCOM.IBPCodes, SAPbobsCOM.BPCodes, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 enumerator; the custom marshaler adapts it so foreach yields objects that can
		/// be cast to BPCode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The VARIANT index is interpreted by the COM object; the element comes back already typed
		/// as BPCode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BPCode Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a BPCode from the collection object with no input; changes go through the
		/// returned reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BPCode Add();
		
		/// <summary>
		/// Exports the collection to the named file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Exports the collection as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text for the collection's XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
