/*
 * Declares one validity period of a tax code determination as a COM interface with XML export and
 * import.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F7EE3E65-45C5-4937-A71A-F2719E89862F"), ComImport, TypeLibType((short) 0x1040)]
    public interface ITaxCodeDeterminationTCDPeriod
    {
        /// <summary>
        /// DispIds 1 to 5 must match the type library, because late-bound IDispatch callers find
        /// these methods by number.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
