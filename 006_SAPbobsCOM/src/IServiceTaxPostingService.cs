/*
 * Describes a COM service for service-tax posting, matched to its COM interface by the Guid, with
 * every method forwarded by the runtime to the COM object. GetTaxableDeliveries yields a
 * collection of posting parameters, and PostServiceTax accepts one parameter object of that
 * collection's element type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4A2F8C9A-04AD-4CBA-842B-54BCF3927A35"), TypeLibType(4160), ComImport]
	public interface IServiceTaxPostingService
	{

		/// <summary>
		/// The result crosses as IDispatch and is typed object, so the caller must cast it to the
		/// data interface that matches the enum value it passed.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] ServiceTaxPostingServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostServiceTax([In][MarshalAs(UnmanagedType.Interface)] ServiceTaxPostingParams pIServiceTaxPostingParams);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ServiceTaxPostingParamsCollection GetTaxableDeliveries();
	}
}
