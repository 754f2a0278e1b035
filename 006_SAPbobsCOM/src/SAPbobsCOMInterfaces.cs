/*
 * Declares managed views of native COM interfaces for an approval workflow. A requests service and
 * a stages service hand out data objects, and stage, approver, params and template document
 * objects carry the data between calls. None of the methods has a managed body: every call goes
 * through the runtime's COM interop to a native object, and a failing result comes back as a .NET
 * exception. The services return data objects typed as object, which the caller casts before
 * filling them and passing them back into the Get, Add, Update and Remove calls. The collections
 * can be enumerated with foreach and indexed through Item. Each data object and collection can
 * write itself to XML, and the single objects can also be filled from XML.
 */
namespace SAPbobsCOM
{
 	/// <summary>
 	/// ComImport with this GUID binds the interface to an existing native interface instead of
 	/// defining a new managed type. Casting a native object to it queries for that GUID, so a
 	/// changed GUID turns every cast into an InvalidCastException. With no InterfaceType attribute
 	/// the interface is treated as dual. Its declaration order is therefore its vtable order, and
 	/// inserting or moving a method shifts the slots that early-bound calls use.
 	/// </summary>
 	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("285E7F1A-1AB7-45F3-9A0A-2B1AD538954B")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalRequestsService
    {
		
		/// <summary>
		/// Late-bound callers find members through IDispatch by DispId, so these numbers must match
		/// the native numbering, including the jump from 3 to 10. The result is marshalled as
		/// IDispatch into a plain object. The enum argument chooses which data object is built, and
		/// the caller must cast the result to the interface that matches that choice. A mismatched
		/// cast throws InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface(
			[System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ApprovalRequestsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Returns the same kind of data object as GetDataInterface, but with its contents read
		/// from an XML file. The path is marshalled as a BSTR: the runtime allocates the native
		/// string before the call and frees it afterwards, so the caller passes an ordinary .NET
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Takes the XML text itself rather than a path. The whole string is copied into one native
		/// BSTR for the call, so very large documents are duplicated in memory while the call runs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXMLString);
		
		/// <summary>
		/// Returns nothing, and PreserveSig is not set. A successful update is therefore silent,
		/// and a failing HRESULT from the native side surfaces as an exception that callers must
		/// catch if they need to react to a rejected update. The request is passed as an interface
		/// pointer, so the native side sees the caller's object itself.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateRequest(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalRequest pIApprovalRequest);
		
		/// <summary>
		/// Takes the params object and returns the matching request as a typed interface rather
		/// than as object, so no cast is needed. The returned request can be changed and then
		/// passed to UpdateRequest.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalRequest GetApprovalRequest(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalRequestParams pIApprovalRequestParams);
		
		/// <summary>
		/// Takes no arguments. It returns the same params-list type as the two methods below, so
		/// code written to consume one of these lists also works with the others.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalRequestsParams GetApprovalRequestList();
		
		/// <summary>
		/// Shares its return type with the neighbouring list calls. The rule for which requests it
		/// includes lives on the native side and is not visible from this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalRequestsParams GetOpenApprovalRequestList();
		
		/// <summary>
		/// Has DispId 14, the highest number on this interface. A member added later needs a new
		/// number that the native side also knows.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalRequestsParams GetAllApprovalRequestsList();
	}



	/// <summary>
	/// Declares only XML serialization for a stage. The stage can be written to a file or a string,
	/// and it can be filled back from either, in the DispId order 1 to 5 shared by the other
	/// single-object interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("67D827C6-26FA-43AD-84B9-38F2C233BEB8")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStage
    {
		
		/// <summary>
		/// Returns nothing, so a path that cannot be written can only be reported by an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// The native BSTR is converted into a managed string, and the runtime releases the native
		/// copy. The caller therefore owns a normal .NET string with nothing to free.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns its text through the same BSTR-to-string conversion as ToXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Fills this stage object from a file path. Being void, it reports a bad path or
		/// unreadable content only by throwing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Fills the stage from XML text held in memory, which avoids writing a temporary file
		/// before loading.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
	}
	

	/// <summary>
	/// Has the same five XML members at the same DispIds as IApprovalStage, but it is a separate
	/// COM interface with its own GUID. An approver object therefore cannot be cast to
	/// IApprovalStage despite the identical shape.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2F41209B-9C6D-4FC7-B6A2-B00F38C48C90")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStageApprover
    {
		
		/// <summary>
		/// Writes this approver alone to the named file. A failure to write shows up only as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the approver's XML as a managed string, converted from the native BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text through the same string marshalling as ToXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads the approver from a file path. Errors surface as exceptions because the method
		/// returns void.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Loads the approver from an XML string passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
	}
	
	/// <summary>
	/// DefaultMember("Item") marks Item as the default member, so late-bound languages can write
	/// coll(i). C# has no indexer on this interface and must call Item(i) explicitly. Inheriting
	/// IEnumerable is what lets foreach walk the approvers.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("D154A6C0-19F8-46CE-B66D-FFC856FC0310")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStageApprovers : System.Collections.IEnumerable
    {
		
		/// <summary>
		/// DispId -4 is the COM standard number for the new-enumerator member.
		/// EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT so that foreach receives
		/// an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that this marshalled
		/// declaration is the one bound to the native slot.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-value number, which matches the DefaultMember attribute. The
		/// index is marshalled as a VARIANT, so the boxed argument's runtime type travels with it;
		/// for example, an int stays an integer VARIANT. Range and type checks happen natively, and
		/// a rejected index throws.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStageApprover Item(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns the element. Values are therefore set on the returned
		/// approver rather than passed in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStageApprover Add();
		
		/// <summary>
		/// The collection's XML members use DispIds 3 to 5, because 0 and 2 belong to Item and Add.
		/// Numbers cannot be copied from the single-object interfaces, where these same methods are
		/// 1 to 3.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the whole approver collection as one XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// No FromXML members follow. A collection can be written out here but not filled from XML
		/// through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}



	/// <summary>
	/// Instances of this type come back from AddApprovalStage and from the items of
	/// IApprovalStagesParams. GetApprovalStage and RemoveApprovalStage take this type to identify a
	/// stage.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("32C99937-0DD9-4E8F-90C3-AB2CB3CB1BA6")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStageParams
    {
		
		/// <summary>
		/// Writes the params object to a file. This lets the value that identifies a stage be kept
		/// between runs and loaded again with FromXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the params object as XML text, converted from a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for the params object as a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Fills the params object from a file, for example one written earlier by ToXMLFile. Bad
		/// input throws.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Fills the params object from XML text. The result can then be passed to GetApprovalStage
		/// or RemoveApprovalStage.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
	}
	



	/// <summary>
	/// Has the same collection shape as IApprovalStageApprovers. The order in which the
	/// DefaultMember and Guid attributes are listed has no effect on binding.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("7590979F-CE5F-480B-AEA5-2B83A04BE64B")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStages : System.Collections.IEnumerable
    {
		
		/// <summary>
		/// Uses the same enumerator marshalling as the approver collection, so foreach yields
		/// native stage objects one at a time.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns a typed ApprovalStage. The index is carried as a VARIANT and is checked on the
		/// native side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStage Item(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
		
		/// <summary>
		/// Takes no arguments, and the returned stage is the object to fill in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStage Add();
		
		/// <summary>
		/// Writes every stage in the collection to one file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Serializes the whole stage collection into one string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for the collection. As with the other collections, no FromXML member
		/// exists here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	

	/// <summary>
	/// Its items are ApprovalStageParams objects, so any element taken from this collection can be
	/// handed straight to GetApprovalStage or RemoveApprovalStage.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("03664F1A-4FCF-401A-84E1-934D1F101EA4")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStagesParams : System.Collections.IEnumerable
    {
		
		/// <summary>
		/// Adapts the native enumerator so foreach yields each params element.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns one ApprovalStageParams. The index type is decided by the boxed value passed in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStageParams Item(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
		
		/// <summary>
		/// Returns the params object to fill in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStageParams Add();
		
		/// <summary>
		/// Writes all params elements to one file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the params list as one XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for the params list.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	



	/// <summary>
	/// Manages stages through params objects. AddApprovalStage hands back an ApprovalStageParams,
	/// and GetApprovalStage and RemoveApprovalStage take one. GetApprovalStageList returns a
	/// collection of them, so a stage is identified through params, while UpdateApprovalStage takes
	/// the stage object itself.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("DA0391B0-6748-4F2D-8FEC-A077DE54FED8")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalStagesService
    {
		
		/// <summary>
		/// Works like the requests service's version but takes its own enum type, so values from
		/// the two enums are not interchangeable. The result must be cast to the interface chosen.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface(
			[System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ApprovalStagesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds the chosen data object from an XML file whose path is passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Builds the data object from XML text held in memory.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXMLString);
		
		/// <summary>
		/// Takes a filled ApprovalStage and returns an ApprovalStageParams. Keeping that result is
		/// how the new stage can be fetched or removed later, since those calls take params rather
		/// than the stage.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStageParams AddApprovalStage(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalStage pApprovalStage);
		
		/// <summary>
		/// Returns the stage that the params object identifies. The result is typed, so no cast is
		/// needed before changing it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStage GetApprovalStage(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
		
		/// <summary>
		/// Takes a whole ApprovalStage, not params, so the stage to change must be a stage object,
		/// such as one returned by GetApprovalStage. Being void, it reports a failed update only by
		/// throwing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateApprovalStage(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalStage pIApprovalStage);
		
		/// <summary>
		/// Identifies the stage through params, like GetApprovalStage. A failure surfaces as an
		/// exception, and no value is returned on success.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveApprovalStage(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
            SAPbobsCOM.ApprovalStageParams pIApprovalStageParams);
		
		/// <summary>
		/// Returns the params collection, which can be iterated with foreach and whose items feed
		/// the Get and Remove calls above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalStagesParams GetApprovalStageList();
	}


	/// <summary>
	/// Offers the same five XML members, at DispIds 1 to 5, as the stage interface. Its GUID keeps
	/// it distinct from the other single-object interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("82C83910-6247-4BFB-AAE2-C9AD27B1947D")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalTemplate
    {
		
		/// <summary>
		/// Writes the template to a file and throws if the write fails.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the template as XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for the template.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Fills the template from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Fills the template from an XML string passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
	}
	

	/// <summary>
	/// The element type returned by IApprovalTemplateDocuments.Item and Add. It carries only the
	/// XML members.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("81BEC420-E567-4353-95BA-71F26FD54BCD")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalTemplateDocument
    {
		
		/// <summary>
		/// Writes this single document entry to a file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns this document entry as an XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for a document entry.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Fills the entry from a file. Errors surface as exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Fills the entry from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
	}	
	
	/// <summary>
	/// Collects ApprovalTemplateDocument elements. Item is the default member, so C# still calls
	/// Item(i) while late-bound callers can index directly.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("216D15B1-8639-435F-8C85-4967488AD161")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4160))]
	public interface IApprovalTemplateDocuments : System.Collections.IEnumerable
    {
		
		/// <summary>
		/// DispId -4 and the custom marshaler turn the native enumerator into an IEnumerator, so
		/// foreach over the documents works.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 matches the default member. The index is passed as a VARIANT, so its type is
		/// decided at run time.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalTemplateDocument Item(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
		
		/// <summary>
		/// Returns the document entry to fill in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.ApprovalTemplateDocument Add();
		
		/// <summary>
		/// Writes the whole document collection to one file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
		
		/// <summary>
		/// Returns the document collection as one XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns schema text for the collection. Reading the collection back from XML is not
		/// offered by this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
