/*
 * Declares the COM service that adds, gets, updates, deletes and lists attribute groups. A caller
 * obtains an AttributeGroup or AttributeGroupParams through GetDataInterface or one of its XML
 * variants, fills it, and passes it in. Add returns the params that identify the stored group,
 * which Get and Delete take, and GetList returns an AttributeGroupParamsCollection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("88BDBE90-95C2-4FBA-8FD9-C2710F2FB7E2"), ComImport, TypeLibType(0x1040)]
    public interface IAttributeGroupsService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] AttributeGroupsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// 0x0a is decimal 10, which continues the same DispId numbering as the other service
        /// methods.
        /// </summary>
        [DispId(0x0a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AttributeGroup Get([In, MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AttributeGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);
        [DispId(13)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        AttributeGroupParamsCollection GetList();
    }
}
