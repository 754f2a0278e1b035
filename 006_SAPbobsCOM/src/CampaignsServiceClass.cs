/*
 * Creatable COM class that implements the campaigns service. Constructing it creates the COM
 * object registered under its Guid, and the runtime dispatches each extern method through its
 * DispId. Keys from Add, or entries of the list from GetList, are what Get, Delete and Cancel
 * accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignsServiceClass
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3288d1f6-6ea4-4fa3-82e5-53943d2da511")]
	public class CampaignsServiceClass : ICampaignsService, CampaignsService
	{
		/// <summary>
		/// Example: csCampaign (0) asks for a campaign data object. It is returned as object, so it
		/// must be cast to the matching type before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CampaignsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the data object from XML in the named file; the next method takes the XML text
		/// itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns the key of the stored campaign for later Get, Delete or Cancel calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CampaignParams Add([In, MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);

		/// <summary>
		/// Takes the full campaign rather than a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);

		/// <summary>
		/// Fetches the full campaign that the key names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Campaign Get([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);

		/// <summary>
		/// Lists keys only; each full campaign needs a Get call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CampaignsParams GetList();

		/// <summary>
		/// Takes a key as Delete does, but it is dispatched as its own method, DispId 15.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void Cancel([In, MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
	}
}
