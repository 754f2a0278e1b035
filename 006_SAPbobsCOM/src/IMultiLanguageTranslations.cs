/*
 * Declares a record-style COM object for multi-language translations. A caller loads it by an
 * integer key with GetByKey, or fills a new one, then calls Add, Update or Remove, and can export
 * it as XML. Add, Update and Remove return an int produced by the COM object. A failing HRESULT
 * still becomes an exception, because PreserveSig is not set.
 */
using System;
namespace SAPbobsCOM
{
	/// <summary>
	/// Dual interface, so the vtable order of the members and each DispId must match the server's.
	/// The Guid must equal the COM interface identifier.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("2CE582CB-83A3-49C0-AF0B-5C7F6EA88B0B")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IMultiLanguageTranslations
	{
		/// <summary>
		/// Writes the object to the named file, with the path crossing as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR is marshalled in and out by reference, so the COM side can replace the caller's
		/// string during the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		/// Returns the object's XML as a string instead of writing it to a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();

		/// <summary>
		/// On COM interface methods a bool is marshalled as VARIANT_BOOL by default. The key
		/// crosses as a 32-bit integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.In] int lAbsEntry);

		/// <summary>
		/// DispIds 4, 5, 7 and 8 are not declared here, and the gaps are harmless. Each declared id
		/// must still equal the server's for late-bound calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();

		/// <summary>
		/// The int comes back as the COM method's retval and is not an HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();

		/// <summary>
		/// Same retval rule as Add and Update, and any meaning of the int comes from the COM
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Remove();
	}
}
