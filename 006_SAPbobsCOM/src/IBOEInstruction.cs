/*
 * Holds one bill-of-exchange instruction record and converts it to and from XML. ToXMLString and
 * ToXMLFile write it out, FromXMLString and FromXMLFile load it back, and GetXMLSchema returns the
 * schema as a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType(4160)]
	[Guid("70443238-fece-4e0b-8900-9c5d06c4e71c")]
	public interface IBOEInstruction
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		string GetXMLSchema();

		/// <summary>
		/// The return type is void, so the loaded values land in this same object rather than in a
		/// new one.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
