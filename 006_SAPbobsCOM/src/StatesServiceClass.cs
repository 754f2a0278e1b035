/*
 * Declares a creatable COM service for address states. Every member is extern and forwards to the
 * COM library by dispatch ID. A caller gets a blank data object from one of the three
 * GetDataInterface methods and fills it. AddState takes that State and returns a StateParams.
 * GetState and DeleteState take a StateParams. UpdateState takes a whole State. GetStateList
 * returns a StatesParams.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("EA05A4CC-F1C8-41C4-8F84-64A9D9CA9883"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StatesServiceClass : IStatesService, StatesService
    {
        /// <summary>
        /// The enum value picks which object comes back. It arrives as a late-bound IDispatch, so
        /// the caller casts it to the type it needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern object GetDataInterface([In] StatesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern StateParams AddState([MarshalAs(UnmanagedType.Interface), In] State pIState);
        /// <summary>
        /// Takes a full State rather than the StateParams key that GetState and DeleteState use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void UpdateState([MarshalAs(UnmanagedType.Interface), In] State pIState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void DeleteState([MarshalAs(UnmanagedType.Interface), In] StateParams pIStateParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern State GetState([MarshalAs(UnmanagedType.Interface), In] StateParams pIStateParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern StatesParams GetStateList();
    }
}
