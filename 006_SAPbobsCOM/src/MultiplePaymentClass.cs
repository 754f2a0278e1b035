/*
 * Wraps a multiple-payment record created through COM so managed code can export it to XML text or
 * a file, load it from either, and read its XML schema; each extern member forwards to the COM
 * object named by the class GUID.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so callers reach these members through IMultiplePayment or
    /// MultiplePayment.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("FDC4607A-1635-40A8-8519-A756C180FCFB"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MultiplePaymentClass : IMultiplePayment, MultiplePayment
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
