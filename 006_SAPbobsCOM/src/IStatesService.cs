/*
 * Declares the COM service that manages states. AddState takes a State and returns a StateParams,
 * and GetState and DeleteState both take a StateParams. GetStateList returns a StatesParams
 * collection whose items are StateParams, so a value from AddState or from the list can go
 * straight to GetState or DeleteState.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("269D9A4D-1866-43A0-B5AB-B46035B1667F"), TypeLibType(4160), ComImport]
	public interface IStatesService
	{

		/// <summary>
		/// Returns a late-bound IDispatch object typed as object; the StatesServiceDataInterfaces
		/// value chooses which data interface it is, and the caller must cast it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] StatesServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		StateParams AddState([In][MarshalAs(UnmanagedType.Interface)] State pIState);
		/// <summary>
		/// Unlike GetState and DeleteState, this takes a whole State rather than a StateParams and
		/// returns nothing.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateState([In][MarshalAs(UnmanagedType.Interface)] State pIState);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteState([In][MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		State GetState([In][MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		StatesParams GetStateList();
	}
}
