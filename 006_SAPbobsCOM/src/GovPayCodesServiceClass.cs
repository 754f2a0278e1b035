/*
 * Exposes the COM service that manages government payment codes. A caller gets a data object from
 * GetDataInterface or from XML, fills a GovPayCode and passes it to Add, which hands back the
 * parameters that identify it. Those parameters then drive Get and Delete, Update takes the full
 * code, and GetList returns a parameters collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D974EF3D-818E-47B9-ACF8-BBD3FFD8EE0B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GovPayCodesServiceClass : IGovPayCodesService, GovPayCodesService
	{
		/// <summary>
		/// The enum chooses which object comes back, typed only as IDispatch, so the caller must
		/// cast it, for example to GovPayCode for gpcsGovPayCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds 10 to 14 are fixed by the type library, and changing them breaks late-bound
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GovPayCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GovPayCode Get([In] [MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GovPayCodeParamsCollection GetList();
	}
}
