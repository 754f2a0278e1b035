/*
 * Declares the expense-type service as a dual COM interface, so it can be called through a vtable
 * or late-bound through IDispatch, and the runtime forwards each call to the unmanaged component.
 * A caller gets a data or params object from one of the first three methods, fills it in or loads
 * it from XML, and then passes it to Get, Add or Update.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9f98b9d6-e181-4c63-b5b5-a27f0f40c40e"), TypeLibType(4160)]
    public interface IExpenseTypeService
    {
        /// <summary>
        /// The enum value picks which object comes back. It is typed only as an IDispatch object,
        /// so the caller has to cast it to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] ExpenseTypeServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file path is sent as a BSTR, and the object built from its XML comes back untyped,
        /// just as it does from GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExpenseTypeData Get([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeParams pIExpenseTypeParams);
        /// <summary>
        /// Add hands back an ExpenseTypeParams, which is the type Get accepts, so the result of Add
        /// can be passed straight to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpenseTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
    }
}
