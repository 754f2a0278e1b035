/*
 * Wraps native COM objects of an ERP data API so .NET code can call them: every class is a
 * ComImport coclass whose extern methods have no managed body and are forwarded by the runtime to
 * the native object. The enums carry integer values that cross the boundary unchanged. Collection
 * classes expose Item as the default member, an Add, and an enumerator, so callers can index them
 * or use foreach. In the attribute group service, GetList yields params objects, a params object
 * names a group for Get or Delete, and Add and Update take whole groups.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using System;


    /// <summary>
    /// The CoClass AttachmentsClass.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3C447394-4D07-46E5-8ADE-0E5973F97CF7")]
    public class AttachmentsClass : IAttachments, Attachments, IEnumerable {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member, so
        /// late-bound callers can index the collection without naming Item. The index is marshaled
        /// as a VARIANT, so any value a VARIANT can hold passes through; which kinds the native
        /// object accepts is decided on its side, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attachment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike Add on the other collections here, this one returns nothing, so the caller
        /// reaches the new element only through Item or the enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// Nothing is returned, so any effect can be seen only by reading elements again through
        /// Item or GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Refresh();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The EnumeratorToEnumVariantMarshaler
        /// wraps the native IEnumVARIANT in an IEnumerator so foreach works, and FRestricted hides
        /// the member from type-library browsers. Elements arrive typed as object and must be cast
        /// by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The CoClass AttributeGroupClass.
    /// </summary>
    [ComImport, Guid("DE0C9359-21F7-4FEF-8C58-E5A456667103"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AttributeGroupClass : IAttributeGroup, AttributeGroup {
        /// <summary>
        /// ClassInterface None means no class interface is generated, so calls reach the native
        /// object through the implemented interfaces. The DispIds must match the type library, or
        /// late-bound calls reach the wrong method. The file name is passed as a BSTR that the
        /// marshaler allocates and frees around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler. ToXMLFile
        /// writes the same content to disk instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string rather than writing it to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns void, so success is only implied by the absence of an exception: a failing
        /// HRESULT from the native call is thrown rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string counterpart of FromXMLFile: the XML text goes in as a BSTR and no file is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CoClass AttributeGroupCollectionClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("518C0E1D-0003-4FA5-8B05-6F7F5AFC9D75"), ClassInterface(ClassInterfaceType.None)]
    public class AttributeGroupCollectionClass : IAttributeGroupCollection, AttributeGroupCollection, IEnumerable {
        /// <summary>
        /// Uses the same new-enumerator pattern as AttachmentsClass, so foreach walks the lines,
        /// with each element typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike items from the enumerator, this returns a typed AttributeGroupLine, so no cast is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the newly created line so the caller can fill it in directly. Compare
        /// AttachmentsClass.Add, which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupLine Add();

        /// <summary>
        /// The collection declares export methods only. With no FromXMLFile or FromXMLString here,
        /// it cannot be reloaded through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Gives the schema for the collection as a whole, not for a single line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The integer values are passed to the native side as they are, so renumbering a member
    /// changes what the native object receives. The Guid identifies the enum in the type library.
    /// </summary>
    [Guid("D193C406-AD3A-4314-8F73-ED09EC7D25B4")]
    public enum AttributeGroupFieldTypeEnum {
        /// <summary>agftText</summary>
        agftText = 0,
        /// <summary>agftNumeric</summary>
        agftNumeric = 1,
        /// <summary>agftDate</summary>
        agftDate = 2,
        /// <summary>agftAmount</summary>
        agftAmount = 3,
        /// <summary>agftPrice</summary>
        agftPrice = 4,
        /// <summary>agftQuantity</summary>
        agftQuantity = 5,
    }

    /// <summary>
    /// The CoClass AttributeGroupLineClass.
    /// </summary>
    [ComImport, Guid("41708730-2A93-455A-A745-527E1E418D6B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AttributeGroupLineClass : IAttributeGroupLine, AttributeGroupLine {
        /// <summary>
        /// A line has the same five XML members, with the same DispIds 1 to 5, as
        /// AttributeGroupClass. A single line can therefore be exported or loaded on its own, apart
        /// from its collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads into this line only. The owning collection has no import method of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CoClass AttributeGroupParamsClass.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E1F58F4C-479D-47D8-8639-528A055D145A")]
    public class AttributeGroupParamsClass : IAttributeGroupParams, AttributeGroupParams {
        /// <summary>
        /// A params object is what the service's Get and Delete take, what its Add returns, and
        /// what GetList holds. It is the handle a caller uses to name one group without loading the
        /// group itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CoClass AttributeGroupParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("18C7DBCB-982A-4B75-BC67-1AD0228D791F"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AttributeGroupParamsCollectionClass : IAttributeGroupParamsCollection, AttributeGroupParamsCollection, IEnumerable {
        /// <summary>
        /// Enumerates params objects as object, so each must be cast to AttributeGroupParams before
        /// it is passed to the service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// A params object taken from GetList's result can be passed straight to
        /// AttributeGroupsServiceClass.Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the new params entry for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The CoClass AttributeGroupsServiceClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3E3A2A0B-F338-4D8B-84E2-793EC52CCC04"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AttributeGroupsServiceClass : IAttributeGroupsService, AttributeGroupsService {
        /// <summary>
        /// The argument picks the kind of data object. The result is marshaled as IDispatch and
        /// typed as object, so the caller must cast it; casting to an interface the object does not
        /// implement throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] AttributeGroupsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Like GetDataInterface, but the object is built from an XML file instead of starting
        /// empty. The result still needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML comes from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// A typical read-edit-write cycle is: GetList, then Item on the result to pick a params
        /// object, then Get with it to obtain the group, then change the group and pass it to
        /// Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroup Get([In, MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

        /// <summary>
        /// Returns the params for the stored group, so the caller can later pass that object to Get
        /// or Delete without building one by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

        /// <summary>
        /// Takes only params, not a full group, so a group can be deleted without loading it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

        /// <summary>
        /// Takes the whole group and returns nothing, so success is signalled only by the absence
        /// of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

        /// <summary>
        /// Returns params objects, not full groups; each group still has to be loaded with Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AttributeGroupParamsCollection GetList();
    }

    /// <summary>
    /// The value tells GetDataInterface which object to create. Zero is agsAttributeGroup, so an
    /// enum variable left at its default asks for a group.
    /// </summary>
    [Guid("54FD6B78-E9DF-4345-BDDA-E494B8F90A0C")]
    public enum AttributeGroupsServiceDataInterfaces {
        /// <summary>agsAttributeGroup</summary>
        agsAttributeGroup = 0,
        /// <summary>agsAttributeGroupParamsCollection</summary>
        agsAttributeGroupParamsCollection = 1,
        /// <summary>agsAttributeGroupParams</summary>
        agsAttributeGroupParams = 2,
    }

    /// <summary>
    /// Only aturUsernamePasswordMatch is zero, and every other result is negative. Comparing the
    /// result with that member, or with zero, therefore separates success from every failure,
    /// including any code not named here.
    /// </summary>
    [Guid("D9761AEE-1A4A-4848-97D5-24984357883F")]
    public enum AuthenticateUserResultsEnum {
        /// <summary>aturNotConnectedToCompany</summary>
        aturNotConnectedToCompany = -8033,
        /// <summary>aturUsernamePasswordMatch</summary>
        aturUsernamePasswordMatch = 0,
        /// <summary>aturLogOnUserNotAdmin</summary>
        aturLogOnUserNotAdmin = -8031,
        /// <summary>aturBadUserOrPassword</summary>
        aturBadUserOrPassword = -8023,
        /// <summary>aturUserHasBeenLocked</summary>
        aturUserHasBeenLocked = -8024,
        /// <summary>aturPasswordExpired</summary>
        aturPasswordExpired = -8025,
        /// <summary>aturDBErrors</summary>
        aturDBErrors = -8032,
    }

    /// <summary>
    /// Zero is aaormDefaultBin, so a field left at its default selects that method.
    /// </summary>
    [Guid("67B2CFDC-95C3-48D8-AD27-ECE5ADE267EC")]
    public enum AutoAllocOnReceiptMethodEnum {
        /// <summary>aaormDefaultBin</summary>
        aaormDefaultBin = 0,
        /// <summary>aaormLastBinReceivedItem</summary>
        aaormLastBinReceivedItem = 1,
        /// <summary>aaormItemCurrentBins</summary>
        aaormItemCurrentBins = 2,
        /// <summary>aaormItemCurrentAndHistoricalBins</summary>
        aaormItemCurrentAndHistoricalBins = 3,
    }

    /// <summary>
    /// Zero is apNo, so a setting left at its default asks for no automatic posting.
    /// </summary>
    [Guid("2A9FD305-4107-4655-BBD5-16D9D2088663")]
    public enum AutomaticPostingEnum {
        /// <summary>apNo</summary>
        apNo = 0,
        /// <summary>apInterestAndFee</summary>
        apInterestAndFee = 1,
        /// <summary>apInterestOnly</summary>
        apInterestOnly = 2,
        /// <summary>apFeeOnly</summary>
        apFeeOnly = 3,
    }

    /// <summary>
    /// The values rise with severity: 0 for no warning, 1 for warning, 2 for block. An ordered test
    /// such as level &gt;= badal_Warning therefore catches both warning and block.
    /// </summary>
    [Guid("E9E114B1-6F6A-4FFA-A586-8502CE3E1B53")]
    public enum BADivationAlertLevelEnum {
        /// <summary>badal_NoWarning</summary>
        badal_NoWarning = 0,
        /// <summary>badal_Warning</summary>
        badal_Warning = 1,
        /// <summary>badal_Block</summary>
        badal_Block = 2,
    }

    /// <summary>
    /// Zero is bads_Open, so a status left at its default reads as open.
    /// </summary>
    [Guid("4E29143A-8D82-4DB6-BC6B-8D2F90A699E1")]
    public enum BADocumentStatus {
        /// <summary>bads_Open</summary>
        bads_Open = 0,
        /// <summary>bads_Closed</summary>
        bads_Closed = 1,
        /// <summary>bads_Cancelled</summary>
        bads_Cancelled = 2,
    }

    /// <summary>
    /// The CoClass BOEDocumentTypeClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypeClass : IBOEDocumentType, BOEDocumentType {
        /// <summary>
        /// A document type has the same XML export and import members, with DispIds 1 to 5, as the
        /// attribute group classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CoClass BOEDocumentTypeParamsClass.
    /// </summary>
    [ComImport, Guid("4B445959-4085-4FCE-8832-58AD489D81D1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class BOEDocumentTypeParamsClass : IBOEDocumentTypeParams, BOEDocumentTypeParams {
        /// <summary>
        /// Mirrors BOEDocumentTypeClass member for member, with the same DispIds, so a params
        /// object can be exported and reloaded the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CoClass BOEDocumentTypesClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypesClass : IBOEDocumentTypes, BOEDocumentTypes, IEnumerable {
        /// <summary>
        /// Uses the same new-enumerator pattern as the other collections; elements come back as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a typed BOEDocumentType, so unlike items from the enumerator it needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentType Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the new document type so it can be filled in directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentType Add();

        /// <summary>
        /// Like the other collections, this one only exports; there is no FromXMLFile or
        /// FromXMLString here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
