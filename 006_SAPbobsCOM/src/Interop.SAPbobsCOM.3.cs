/*
 * Declares COM-imported classes and enums through which managed code creates and calls the
 * business system's data objects. Every method is extern, so the runtime forwards each call to the
 * COM object registered under the class's Guid. The collection classes share one shape: an
 * enumerator at dispatch id -4 for foreach, a default Item at dispatch id 0 indexed by a VARIANT,
 * an argument-free Add, and XML export. The approval template service links them:
 * AddApprovalTemplate returns an ApprovalTemplateParams, the type GetApprovalTemplate and
 * RemoveApprovalTemplate take and the element type of the list GetApprovalTemplateList returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{


	// Defines values for ApprovalTemplatesServiceDataInterfaces.
	[Guid("2FF5DF1C-4D92-4D06-AC83-272F67FDE55E")]
	public enum ApprovalTemplatesServiceDataInterfaces
	{
		/// <summary>
		/// These are the argument values of the service's GetDataInterface. Only the number reaches
		/// the COM object, so renumbering a member changes which data interface is requested, even
		/// though the name stays the same.
		/// </summary>
		atsdiApprovalTemplate = 0,
		atsdiApprovalTemplateParams = 1
	}

	

	// Defines values for ApprovalTemplatesDocumentTypeEnum.
	[Guid("58F8A96B-C147-4E3C-A589-6970C41ED1FD")]
	public enum ApprovalTemplatesDocumentTypeEnum
	{
		/// <summary>
		/// The codes are sparse and out of order, so no range check or arithmetic over them holds.
		/// Each member's value is sent unchanged, and editing one makes the COM side see a
		/// different document type.
		/// </summary>
		atdtQuotation = 23,
		atdtOrder = 17,
		atdtDelivery = 15,
		atdtReturns = 16,
		atdtArDownPayment = 203,
		atdtArInvoice = 13,
		atdtArCreditMemo = 14,
		atdtCorrectionInvoice = 132,
		atdtPurchaseOrder = 22,
		atdtGoodsReceiptPO = 20,
		atdtGoodsReturns = 21,
		atdtApDownPayment = 204,
		atdtApInvoice = 18,
		atdtApCreditMemo = 19,
		atdtGoodsReceipt = 59,
		atdtGoodsIssue = 60,
		atdtInventoryTransfer = 67,
		atdtPurchaseQuotation = 540000006,
		atdtInventoryTransferRequest = 1250000001,
		atdtOutgoingPayment = 46,
		/// <summary>
		/// The largest code here, 1470000065, still fits the enum's default int type, whose maximum
		/// is 2147483647. Casting these values to a narrower integer type would truncate them.
		/// </summary>
		atdtInventoryCounting = 1470000065,
		atdtInventoryPosting = 10000071,
		atdtInventoryOpeningBalance = 310000001
	}


	/// <summary>
	/// Because the class is ComImport, new ApprovalTemplateTermsClass() asks COM to create the
	/// object registered under this Guid. ClassInterfaceType.None generates no class interface, so
	/// callers work through the ApprovalTemplateTerms interfaces it implements.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("B9DE72FD-C04A-4585-9850-73B6E3E58ADB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalTemplateTermsClass : IApprovalTemplateTerms, ApprovalTemplateTerms, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the COM new-enum slot. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator so foreach works, and FRestricted hides the member from
		/// late-bound browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch id 0 together with DefaultMember makes Item the default member. The index
		/// travels as a VARIANT, so the COM object decides which index types it accepts and what an
		/// out-of-range index does. A failing HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateTerm Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the new term, so the caller fills in that returned
		/// object. Nothing here inserts an existing term.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateTerm Add();

		/// <summary>
		/// The file name is passed as a BSTR, and the COM object itself writes the file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// The COM object returns a BSTR, which the marshaler converts to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Unlike the collection classes, this single-object class has no Item or enumerator. It can
	/// load state through FromXMLFile and FromXMLString as well as export it.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("C636E409-2B25-451B-90CE-B34F4C700180")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalTemplateUserClass : IApprovalTemplateUser, ApprovalTemplateUser
	{
		/// <summary>
		/// Late-bound callers reach each method by its dispatch id, so these ids must match the COM
		/// object's own numbering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Reads XML from the named file into this object rather than returning a new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Same collection shape as ApprovalTemplateTermsClass, with ApprovalTemplateUser elements
	/// returned by Item and Add.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("EE8E76CB-5ABF-4220-B5A9-DC11A34F042F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalTemplateUsersClass : IApprovalTemplateUsers, ApprovalTemplateUsers, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateUser Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>
		/// The returned user is already part of this collection, so the caller sets its fields in
		/// place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateUser Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Collection of ApprovalTemplate objects with the same enumerator, default Item and Add layout
	/// as the other collections.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("AA5DB4F6-0C6C-4453-B5C5-EC21CBC719A7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalTemplatesClass : IApprovalTemplates, ApprovalTemplates, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplate Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplate Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}


	/// <summary>
	/// GetApprovalTemplateList on the service returns this type. Each Item is an
	/// ApprovalTemplateParams that can be passed directly to GetApprovalTemplate or
	/// RemoveApprovalTemplate.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("3984330B-A277-496F-9926-EBAA43351154")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalTemplatesParamsClass : IApprovalTemplatesParams, ApprovalTemplatesParams, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Item returns the same parameter type that the service's lookup and removal calls take,
		/// so no conversion is needed between listing and fetching.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// A template's lifecycle runs through this class. Obtain an object from GetDataInterface or
	/// from XML, fill it, then pass it to AddApprovalTemplate. The returned parameters are what
	/// later reads and removals take.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("E4B8D471-9672-41D7-B340-E8DF455FE90D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalTemplatesServiceClass : IApprovalTemplatesService, ApprovalTemplatesService
	{
		/// <summary>
		/// The result comes back as IDispatch typed object. The caller casts it to ApprovalTemplate
		/// or ApprovalTemplateParams to match the enum value passed, and casting to an interface
		/// the object lacks throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([In] ApprovalTemplatesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the object from a file's XML. The caller must cast the result as with
		/// GetDataInterface, because the element type isn't known statically.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but the XML is passed as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Takes a whole ApprovalTemplate but returns only an ApprovalTemplateParams. Keep that
		/// result to fetch or remove the template later without listing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplateParams AddApprovalTemplate([MarshalAs(UnmanagedType.Interface), In] ApprovalTemplate pApprovalTemplate);

		/// <summary>
		/// Input is parameters, output is a full ApprovalTemplate. This is the reverse of
		/// AddApprovalTemplate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplate GetApprovalTemplate([MarshalAs(UnmanagedType.Interface), In] ApprovalTemplateParams pIApprovalTemplateParams);

		/// <summary>
		/// Takes the full template rather than parameters, so the object normally comes from
		/// GetApprovalTemplate before its fields are changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public extern virtual void UpdateApprovalTemplate([MarshalAs(UnmanagedType.Interface), In] ApprovalTemplate pIApprovalTemplate);

		/// <summary>
		/// Removal needs only the parameters, not a loaded template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual void RemoveApprovalTemplate([MarshalAs(UnmanagedType.Interface), In] ApprovalTemplateParams pIApprovalTemplateParams);

		/// <summary>
		/// Takes no filter and returns the parameter collection. Enumerating it and calling
		/// GetApprovalTemplate per item loads each template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ApprovalTemplatesParams GetApprovalTemplateList();
	}


	// Defines values for AreaTypeEnum.
	[Guid("AE7013AF-8AD3-4470-89C0-5E1D746A065F")]
	public enum AreaTypeEnum
	{
		/// <summary>
		/// Unlike the document-type codes, these three values are contiguous from 0.
		/// </summary>
		atPostingtoGL = 0,
		atAdditionalArea = 1,
		atDerivedArea = 2
	}

	

	// Defines values for AssesseeTypeEnum.
	[Guid("79C948BA-1436-4EE5-B7F5-430117C5CD3E")]
	public enum AssesseeTypeEnum
	{
		/// <summary>
		/// Two values, 0 and 1. Any other integer cast to this enum still compiles and is sent as
		/// is.
		/// </summary>
		atCompany = 0,
		atOthers = 1
	}

	

	/// <summary>
	/// Single asset-class object with the same XML export and import members as
	/// ApprovalTemplateUserClass, using dispatch ids 1 to 5.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("16CA20C5-C10E-4DBA-BE47-68BF56CAE120")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AssetClassClass : IAssetClass, AssetClass
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Collection whose Item and Add return AssetClassLine rather than AssetClass, following the
	/// shared collection shape.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("444F0F59-F2F9-4937-BC13-498E69F78DD8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class AssetClassCollectionClass : IAssetClassCollection, AssetClassCollection, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// The index is a VARIANT, as in the other collections, and the COM object validates it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual AssetClassLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual AssetClassLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// Element type of AssetClassCollectionClass, returned by its Item and Add. It can also load
	/// itself from XML.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("7C533758-97AF-43A5-B14A-D174870ACEC5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AssetClassLineClass : IAssetClassLine, AssetClassLine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Has the same five XML members as AssetClassClass, but is created under its own Guid and
	/// implements AssetClassParams.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[Guid("B15603F4-0232-4E16-8431-7948A2A84604")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AssetClassParamsClass : IAssetClassParams, AssetClassParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Passes the XML text as a BSTR. Parsing, validation and error reporting for bad XML
		/// happen in the COM object and surface here as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
