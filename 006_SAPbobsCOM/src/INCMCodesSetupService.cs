/*
 * Declares the COM service for NCM code setups. It creates data objects through GetDataInterface,
 * adds, updates, reads and deletes single setups, and lists them. Add returns a parameter object,
 * which is the type that Get and Delete take, so an added entry can be addressed through that
 * returned value. The list call returns a collection of the same parameter type, so its elements
 * can be handed to Get or Delete directly. Every call is forwarded to the COM object, and failures
 * are raised as exceptions.
 */
using System;
namespace SAPbobsCOM
{
	/// <summary>
	/// Dual interface: vtable order and DispIds must stay equal to the server's, and the Guid is
	/// the identifier queried at run time.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("1470A4FE-6338-4FC7-AD95-D6E2CB4DBB20")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface INCMCodesSetupService
	{
		/// <summary>
		/// Returns a new data object as IDispatch, typed as object. The caller casts it according
		/// to the enum value passed in, which crosses by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] global::SAPbobsCOM.NCMCodesSetupServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from the XML in the named file, and the result needs a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Builds a data object from the XML text passed in, with the same cast rule as the file
		/// variant.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a full setup object but returns a parameter object. That result is the argument
		/// type for GetNCMCodeSetup and DeleteNCMCodeSetup.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.NCMCodeSetupParams AddNCMCodeSetup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetup pINCMCodeSetup);

		/// <summary>
		/// Takes the same full setup type as Add and returns nothing. A failed update therefore
		/// shows only as a thrown exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateNCMCodeSetup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetup pINCMCodeSetup);

		/// <summary>
		/// Deletion is addressed by a parameter object, not by a full setup.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteNCMCodeSetup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetupParams pINCMCodeSetupParams);

		/// <summary>
		/// Reads one full setup object selected by the parameter object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.NCMCodeSetup GetNCMCodeSetup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.NCMCodeSetupParams pINCMCodeSetupParams);

		/// <summary>
		/// Takes no argument and returns a collection whose elements are parameter objects, each
		/// usable with GetNCMCodeSetup or DeleteNCMCodeSetup.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.NCMCodeSetupParamsCollection GetNCMCodeSetupList();
	}
}
