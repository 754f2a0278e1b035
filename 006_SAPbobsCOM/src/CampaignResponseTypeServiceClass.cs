/*
 * Creatable COM class that carries out the response type service. Constructing it creates the COM
 * object registered under its Guid, and the runtime forwards each extern method through its
 * DispId. Keys returned by AddResponseType, or read from the list that GetResponseTypeList
 * returns, are the inputs to GetResponseType and DeleteResponseType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// CampaignResponseTypeServiceClass
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1c411434-e791-473d-8178-f4eda7bd9142")]
	public class CampaignResponseTypeServiceClass : ICampaignResponseTypeService, CampaignResponseTypeService
	{
		/// <summary>
		/// Example: passing crtsCampaignResponseTypeParams (2) asks for a params data object. The
		/// reply is typed object and must be cast before it is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CampaignResponseTypeServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the data object from XML in the file at this path instead of from an enum choice.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but takes the XML text itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Looks up one response type by the key that the params object carries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CampaignResponseType GetResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);

		/// <summary>
		/// Stores the given response type and returns the key that identifies it for later Get or
		/// Delete calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CampaignResponseTypeParams AddResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);

		/// <summary>
		/// Takes the full response type rather than a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void UpdateResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);

		/// <summary>
		/// Removes by key; a key from AddResponseType or from the list collection fits here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void DeleteResponseType([In, MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CampaignResponseTypeParamsCollection GetResponseTypeList();
	}
}
