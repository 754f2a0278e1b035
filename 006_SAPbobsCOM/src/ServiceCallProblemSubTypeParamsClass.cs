/*
 * Wraps the COM key object for a problem subtype, which the subtype service returns from add and
 * takes for fetch and delete, with XML import and export.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("16CD4980-C1D2-499E-9D8C-4E744D7ADA28")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemSubTypeParamsClass : IServiceCallProblemSubTypeParams, ServiceCallProblemSubTypeParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// The import methods return nothing, so a failing HRESULT from the COM side reaches .NET
		/// only as an exception raised by the interop layer.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
