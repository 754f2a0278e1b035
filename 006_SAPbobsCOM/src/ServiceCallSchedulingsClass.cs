/*
 * Wraps a COM scheduling-lines object on a service call: SetCurrentLine takes an int line number,
 * and Add takes no arguments; both return nothing.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("151CF541-B6FB-4A48-999D-D2E7141DF5A0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ServiceCallSchedulingsClass : IServiceCallSchedulings, ServiceCallSchedulings
	{
		/// <summary>
		/// LineNum is passed by value with no marshalling attribute, as a plain COM integer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}
}
