/*
 * Wraps a creatable COM service for credit lines. GetDataInterface hands out parameter objects
 * selected by CreditLinesServiceDataInterfaces, or builds them from an XML file or string. A
 * CreditLineParams is passed to GetCreditLine, which returns a CreditLine, and
 * GetValidCreditLineList returns a CreditLinesParams list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("D110EAAC-B59D-499D-9936-67F70B616026")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class CreditLinesServiceClass : ICreditLinesService, CreditLinesService
	{
		/// <summary>
		/// The result comes back as a plain IDispatch object, so callers must cast it to the
		/// interface that the enum value selects.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] CreditLinesServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CreditLine GetCreditLine([In][MarshalAs(UnmanagedType.Interface)] CreditLineParams pICreditLineParams);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CreditLinesParams GetValidCreditLineList();
	}
}
