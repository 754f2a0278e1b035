/*
 * Declares an industry record that loads with GetByKey, writes with Add or Update, and exports
 * XML. Add and Update return an int and GetByKey returns a bool, rather than returning nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IIndustries Interface

	[
		ComImport, 
		Guid("68C60132-0DD3-4AD2-B4FF-DB358A6184BC"), 
		TypeLibType(4160)
	]
	public interface IIndustries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool GetByKey([In] int Code);

		/// <summary>
		/// FileName is passed by reference in both directions, so the COM side may return a
		/// different string in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void SaveXML([
			In, 
			Out, 
			MarshalAs(UnmanagedType.BStr)
		] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void SaveToFile([
			In, 
			MarshalAs(UnmanagedType.BStr)
		] string FileName);
	}

	#endregion // IIndustries Interface

}
