/*
 * Runs alternative-item operations through the server: blank data objects come from
 * GetDataInterface or from XML, and AddItem stores an OriginalItem and returns its key parameters.
 * Those parameters then drive GetItem and DeleteItem, while UpdateItem takes the whole item
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM;

[Guid("BAEEDA1A-8CBE-4C07-B23A-CBC9BCE6AE37")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IAlternativeItemsService
{
	/// <summary>
	/// Returns a late-bound IDispatch object, which the caller casts to the data interface that
	/// matches the requested enum value.
	/// </summary>
	[DispId(1)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterface([In] AlternativeItemsServiceDataInterfaces enumMSDI);

	[DispId(2)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

	/// <summary>
	/// Keep the returned params, because they are the handle later passed to GetItem or DeleteItem.
	/// </summary>
	[DispId(10)]
	[return: MarshalAs(UnmanagedType.Interface)]
	OriginalItemParams AddItem([In] [MarshalAs(UnmanagedType.Interface)] OriginalItem pIOriginalItem);

	[DispId(11)]
	void UpdateItem([In] [MarshalAs(UnmanagedType.Interface)] OriginalItem pIOriginalItem);

	[DispId(12)]
	void DeleteItem([In] [MarshalAs(UnmanagedType.Interface)] OriginalItemParams pIOriginalItemParams);

	[DispId(13)]
	[return: MarshalAs(UnmanagedType.Interface)]
	OriginalItem GetItem([In] [MarshalAs(UnmanagedType.Interface)] OriginalItemParams pIOriginalItemParams);
}
