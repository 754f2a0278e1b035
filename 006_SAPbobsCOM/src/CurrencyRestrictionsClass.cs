/*
 * Wraps a creatable COM object whose lines are handled by Add and by SetCurrentLine, which takes
 * an integer line number. Neither method returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("C02B3449-252C-42AD-A6AA-05513188EA84")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class CurrencyRestrictionsClass : ICurrencyRestrictions, CurrencyRestrictions
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
