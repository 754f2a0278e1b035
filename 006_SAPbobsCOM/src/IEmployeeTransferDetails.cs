/*
 * Declares the COM collection of employee transfer detail rows, which the runtime binds to the
 * server's object by its IID. Callers walk it with foreach, fetch a row with Item, append a row
 * with Add and export the whole set as XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [ComImport, Guid("9324B0F9-58FC-404D-81BB-5591BE9E6A27"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IEmployeeTransferDetails : IEnumerable
    {

		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmployeeTransferDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmployeeTransferDetail Add();

        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
