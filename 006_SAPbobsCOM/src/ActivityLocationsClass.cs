/*
 * Exposes a COM object for activity locations. It is written back with Add or Update, loaded by an
 * integer key through GetByKey, and exported as XML text or to a file; each extern call runs in
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, Guid("1FE6EEB5-6D21-4EE0-AC7C-8A2B181080C8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ActivityLocationsClass : IActivityLocations, ActivityLocations
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern int Add();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern int Update();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool GetByKey([In] int lID);
		
		/// <summary>
		/// FileName is marshaled both in and out, so the COM side may replace the caller's string
		/// before the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
