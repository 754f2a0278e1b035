/*
 * Wraps the COM service that adds, updates, reads, lists and cancels blanket agreements and looks
 * up their related documents. The parameter and return types chain together. AddBlanketAgreement
 * returns a BlanketAgreementParams, the same type that GetBlanketAgreement, CancelBlanketAgreement
 * and GetRelatedDocuments take. GetBlanketAgreementList returns a BlanketAgreementsParams
 * collection whose Item yields that type. The three GetDataInterface methods hand out data objects
 * as late-bound IDispatch references. Every member is an extern InternalCall stub, so any
 * validation happens in the COM object, and a failure comes back as an exception.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Unlike the collection classes, this one has no DefaultMember and does not implement
    /// IEnumerable. It only carries the service methods behind the CLSID in its Guid.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B9614205-7D1D-4EEC-9E2E-B1F6F1ACE50F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BlanketAgreementsServiceClass : IBlanketAgreementsService, BlanketAgreementsService
    {
        /// <summary>
        /// The enum argument chooses the kind of object wanted. The result is marshalled as
        /// IDispatch and typed object, so the caller must cast it to the expected interface.
        /// Casting a COM object to an interface it does not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] BlanketAgreementsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The COM object reads the named file and builds the data object from it. The result again
        /// arrives as an untyped IDispatch reference that needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This works like the file variant, but the XML is passed in as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The returned params object is what the later get, cancel and related-documents calls
        /// expect, so callers can keep it to refer to the agreement they just added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreementParams AddBlanketAgreement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);

        /// <summary>
        /// This returns nothing. Success is shown only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateBlanketAgreement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreement GetBlanketAgreement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);

        /// <summary>
        /// This takes no arguments and returns the params collection, so one call yields every
        /// entry the COM side reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreementsParams GetBlanketAgreementList();

        /// <summary>
        /// This is void, like the update call. An agreement the COM side cannot cancel surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void CancelBlanketAgreement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);

        /// <summary>
        /// The BlanketAgreementsDocuments interface it returns is the one
        /// BlanketAgreementsDocumentsClass implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlanketAgreementsDocuments GetRelatedDocuments([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
    }
}
