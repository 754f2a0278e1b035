/*
 * Exposes the service that reads and writes opening balances, as a COM interop wrapper. A caller
 * first obtains an empty object from GetDataInterface, or builds one from XML, fills it, and
 * passes it to Add, which returns its identifying params. Get turns params back into a document,
 * Update writes back a changed document, and GetList returns the params collection. A failing
 * HRESULT from any call is raised as a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The class id identifies the native service object, and each method is late-bound through its
	/// DispId.
	/// </summary>
	[Guid("19D9CE65-0032-4C78-AC17-61B3D2F632B0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class InventoryOpeningBalancesServiceClass : IInventoryOpeningBalancesService, InventoryOpeningBalancesService
	{
		// Methods
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] InventoryOpeningBalancesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Returns the object as an IDispatch typed object, so the caller must cast it to the
		/// concrete interface the XML describes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds 10 to 13 hold the data operations, separate from the factory methods at 1 to 3.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryOpeningBalance Get([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalanceParams pIInventoryOpeningBalanceParams);
		/// <summary>
		/// Returns a params object of the same type Get accepts, so the result can be passed
		/// straight to Get to read the stored document back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern InventoryOpeningBalanceParams Add([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
		/// <summary>
		/// Returns nothing, so the outcome is known only through an exception on failure.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
		/// <summary>
		/// Takes no input and returns the collection of params objects, each of which can be passed
		/// to Get.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern InventoryOpeningBalanceParamsCollection GetList();
	}
}
