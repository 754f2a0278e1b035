/*
 * Exposes the COM service that reads and updates serial number details. A caller gets an empty
 * params or detail object from GetDataInterface, or builds one from XML. Passing a params object
 * to Get returns a SerialNumberDetail, and handing a detail to Update writes it back.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are implicit: sndsSerialNumberDetail is 0 and sndsSerialNumberDetailParams is 1.
    /// GetDataInterface sends these integers, so reordering the members changes which object comes
    /// back.
    /// </summary>
    [Guid("99F79975-6D5F-4FA3-917B-351CAC7B7738")]
    public enum SerialNumberDetailsServiceDataInterfaces
    {
        sndsSerialNumberDetail,
        sndsSerialNumberDetailParams
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("91C11377-CA6F-484B-9761-E7341517FD59")]
    public class SerialNumberDetailsServiceClass : ISerialNumberDetailsService, SerialNumberDetailsService
    {
        /// <summary>
        /// Returned as a plain object through IDispatch, so the caller must cast it to
        /// SerialNumberDetail or SerialNumberDetailParams to match the enum value passed.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SerialNumberDetailsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] SerialNumberDetail pISerialNumberDetail);
        /// <summary>
        /// Takes the params object and returns a detail object; that same detail type is what
        /// Update accepts.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SerialNumberDetail Get([In, MarshalAs(UnmanagedType.Interface)] SerialNumberDetailParams pISerialNumberDetailParams);
    }
}
