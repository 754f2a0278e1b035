/*
 * Wraps a creatable COM object for a credit card payment record that is keyed by a string code.
 * GetByKey loads a record, Add, Update and Remove write changes, and SaveToFile, SaveXML and
 * GetAsXML export it. All of the state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("EC857C0B-EFEB-43D5-92CF-8EFAC1D138F7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class CreditCardPaymentsClass : ICreditCardPayments, CreditCardPayments
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}
}
