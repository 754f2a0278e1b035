/*
 * Wraps the COM collection of recipient list parameter objects that
 * ActivityRecipientListsService.GetList returns. Managed code can walk it with foreach, pick an
 * element with Item, append one with Add and export the collection as XML. Each element is an
 * ActivityRecipientListParams that can go back into the service's Get or Delete.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
	/// <summary>
	/// The custom marshaler on GetEnumerator adapts the COM enumerator to the IEnumerator that the
	/// IEnumerable implementation needs for foreach.
	/// </summary>
	[ComImport, Guid("24BDDF4D-7FB0-4CF8-AD4E-0BBF71398920"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class ActivityRecipientListParamsCollectionClass : IActivityRecipientListParamsCollection, ActivityRecipientListParamsCollection, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// vtIndex is sent as a VARIANT, so the boxed value's type decides the VARIANT type the COM
		/// object receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityRecipientListParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityRecipientListParams Add();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
	}
}
