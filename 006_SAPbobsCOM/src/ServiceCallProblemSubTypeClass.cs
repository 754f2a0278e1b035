/*
 * Wraps a COM problem-subtype record so it can be exported to or imported from XML, as a file or a
 * string, and can report its XML schema as a string.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallProblemSubTypeClass : IServiceCallProblemSubType, ServiceCallProblemSubType
	{
		/// <summary>
		/// Strings cross to COM as BSTRs, and each method dispatches under its DispId, which must
		/// match the COM type library for late-bound callers.
		/// </summary>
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
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
