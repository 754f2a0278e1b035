/*
 * Declares the COM service that manages activity recipient lists and the enum that selects its
 * data objects. A caller gets blank objects from GetDataInterface or builds them from XML, then
 * passes a list to Add or Update, or a params object to Get or Delete. Add returns a params object
 * that Get and Delete accept, and GetList returns a collection of them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("7B43DF50-B892-4304-BF34-DD3B06191734"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ActivityRecipientListsServiceClass : IActivityRecipientListsService, ActivityRecipientListsService
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ActivityRecipientListsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Like GetDataInterface, the XML variants return late-bound IDispatch objects, which the
		/// caller casts to the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityRecipientList Get([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityRecipientListParams Add([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);
		
		/// <summary>
		/// Update and Delete return nothing, so a failing HRESULT from the COM side surfaces as an
		/// exception from the interop call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityRecipientListParamsCollection GetList();
		
	}
	
	/// <summary>
	/// These values cross to the COM object as plain integers, so each number must stay as
	/// declared.
	/// </summary>
	[Guid("D7E1CAD7-DECA-4436-A174-75F253D869D9")]
	public enum ActivityRecipientListsServiceDataInterfaces
	{
		arlsdiActivityRecipientList = 0,
		arlsdiActivityRecipientListParams = 1,
		arlsdiActivityRecipientListParamsCollection = 2,
		arlsdiActivityRecipient = 3,
		arlsdiActivityRecipientCollection = 4
	}
}
