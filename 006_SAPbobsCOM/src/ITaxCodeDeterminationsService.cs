/*
 * Declares the COM service that manages tax code determination rules. Callers obtain data objects
 * from GetDataInterface or from XML, and pass a full TaxCodeDetermination to add or update a rule.
 * Lookups and deletes take only a TaxCodeDeterminationParams. GetTaxCodeDeterminationList returns
 * those parameter objects, so reading and changing a rule runs through list, get, change and
 * update.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1040), Guid("68FA6F71-028F-434E-AAA4-32B8BBB67CC4"), ComImport]
    public interface ITaxCodeDeterminationsService
    {
        /// <summary>
        /// The result is a plain IDispatch object whose type depends on the enum value, so the
        /// caller has to cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] TaxCodeDeterminationsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TaxCodeDetermination GetTaxCodeDetermination([In, MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        TaxCodeDeterminationParams AddTaxCodeDetermination([In, MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
        [DispId(12)]
        void UpdateTaxCodeDetermination([In, MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
        [DispId(13)]
        void DeleteTaxCodeDetermination([In, MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        TaxCodeDeterminationsParams GetTaxCodeDeterminationList();
    }
}
