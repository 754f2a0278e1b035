/*
 * Declares the COM service that stores point-of-sale daily summaries by pairing data objects with
 * key objects. Add takes a summary and returns its key, Get turns a key back into a summary,
 * Update takes a full summary, and Delete needs only a key. The caller first gets an empty data or
 * key object from GetDataInterface, or builds one from XML, and must cast the returned dispatch
 * object to the expected type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("5D902744-0BE4-4B40-9779-58D8B629103C")]
	public interface IPOSDailySummaryService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Dispatch IDs in this interface start at 10 for these calls, and late-bound callers
		/// depend on them.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		POSDailySummary Get([In][MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		POSDailySummaryParams Add([In][MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);
	}
}
