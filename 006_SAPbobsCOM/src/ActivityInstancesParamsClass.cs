/*
 * Wraps a COM collection of activity instance parameter objects. C# can loop over it with foreach,
 * fetch an element through Item, append one with Add, and export the whole collection as XML.
 * Unlike the element class, it declares no XML import method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember marks Item as the default member, and GetEnumerator below uses dispatch ID -4;
	/// its custom marshaler turns the COM enumerator into an IEnumerator so that foreach works.
	/// </summary>
	[ComImport, Guid("90F5B36A-4621-44F8-BB72-8FC83DC756F2"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class ActivityInstancesParamsClass : IActivityInstancesParams, ActivityInstancesParams, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index goes over as a VARIANT, so the type of the value passed decides its COM type,
		/// and the result comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityInstanceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ActivityInstanceParams Add();
		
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
