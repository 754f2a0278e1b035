/*
 * Binds .NET to a COM stock-transfer object. A transfer is loaded by its integer AbsEntry, and
 * Add, Update, Remove, Cancel and Close each return an int. It exports as XML, and three more
 * calls deal with approval templates, drafts and approval requests; each takes no arguments and
 * returns an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F"), TypeLibType(4160), ComImport]
	public interface IStockTransfer
	{

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int AbsEntry);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Cancel();
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
		/// <summary>
		/// FileName is passed by reference as an in/out BSTR, so the COM side can write back into
		/// the caller's variable.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Takes no arguments, like SaveDraftToDocument and HandleApprovalRequest, so it works only
		/// from what this object currently holds.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetApprovalTemplates();
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveDraftToDocument();
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int HandleApprovalRequest();
	}
}
