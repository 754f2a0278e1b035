/*
 * Wraps a COM object holding one timesheet's data. It can fill itself from XML given as a file or
 * a string, write itself out in either form, and return its XML schema. All members are
 * runtime-implemented and run inside the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4A1F0869-83E2-4B0A-9E80-57072D93A94C"), TypeLibType(2), ClassInterface((short) 0), ComImport]
    public class PM_TimeSheetDataClass : IPM_TimeSheetData, PM_TimeSheetData
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// Single objects use dispatch IDs 1 to 5 in the order ToXMLFile, ToXMLString,
        /// GetXMLSchema, FromXMLFile, FromXMLString. Late-bound callers depend on these values.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
