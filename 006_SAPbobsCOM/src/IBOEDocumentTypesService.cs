/*
 * Adds, updates, deletes, fetches and lists bill-of-exchange document types through a COM service.
 * Add and Update take a full BOEDocumentType record, while Get and Delete take the smaller
 * BOEDocumentTypeParams key. Add returns that key, and each element of the list from
 * GetBOEDocumentTypeList supplies one. The three GetDataInterface calls build data objects from an
 * enum choice or from XML, for callers to fill and pass in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("13792beb-6bdc-46ec-a35f-f98df2b98cd6")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IBOEDocumentTypesService
	{
		/// <summary>
		/// The result comes back as a plain IDispatch object. The caller must cast it to the record
		/// or params type that the chosen enum value stands for.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] BOEDocumentTypesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// With no InterfaceType attribute, this interface is treated as dual, and early-bound
		/// calls use vtable slots in declaration order. Reordering or removing members here would
		/// send calls to the wrong methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypeParams AddBOEDocumentType([MarshalAs(UnmanagedType.Interface)] [In] BOEDocumentType pIBOEDocumentType);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateBOEDocumentType([MarshalAs(UnmanagedType.Interface)] [In] BOEDocumentType pIBOEDocumentType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteBOEDocumentType([MarshalAs(UnmanagedType.Interface)] [In] BOEDocumentTypeParams pIBOEDocumentTypeParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentType GetBOEDocumentType([MarshalAs(UnmanagedType.Interface)] [In] BOEDocumentTypeParams pIBOEDocumentTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEDocumentTypesParams GetBOEDocumentTypeList();
	}
}
