/*
 * Adds, updates, deletes, fetches and lists bill-of-exchange instructions through a COM service.
 * Add and Update take a full BOEInstruction record, while Get and Delete take a
 * BOEInstructionParams key. Add returns that key, and the list from GetBOEInstructionList provides
 * one per element. The GetDataInterface calls produce data objects from an enum choice or from XML
 * for callers to fill.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("e962cd81-105c-4e61-91b8-a86afe748209")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IBOEInstructionsService
	{
		/// <summary>
		/// Returns a bare IDispatch object. The caller must cast it to the type that matches the
		/// requested enum value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] BOEInstructionsServiceDataInterfaces enumMSDI);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The key returned here is the handle that later Get and Delete calls need for this
		/// instruction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BOEInstructionParams AddBOEInstruction([MarshalAs(UnmanagedType.Interface)] [In] BOEInstruction pIBOEInstruction);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateBOEInstruction([MarshalAs(UnmanagedType.Interface)] [In] BOEInstruction pIBOEInstruction);

		/// <summary>
		/// Deletion is addressed by key alone, so only a params object is needed, not a full
		/// record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeleteBOEInstruction([MarshalAs(UnmanagedType.Interface)] [In] BOEInstructionParams pIBOEInstructionParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BOEInstruction GetBOEInstruction([MarshalAs(UnmanagedType.Interface)] [In] BOEInstructionParams pIBOEInstructionParams);

		/// <summary>
		/// Declaration order fixes the vtable slots for early binding, so new members cannot be
		/// inserted between existing ones.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		BOEInstructionsParams GetBOEInstructionList();
	}
}
