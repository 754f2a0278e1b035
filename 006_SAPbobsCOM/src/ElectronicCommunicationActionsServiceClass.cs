/*
 * Wraps a COM service for communication actions and their logs; every member is extern and
 * dispatched by the runtime. Data objects come from GetDataInterface or its XML-file and
 * XML-string variants and are then passed to the typed methods. An action can be fetched by
 * parameters or by document parameters, added, updated or deleted, and its log entries listed as a
 * collection, fetched one at a time or added. The add methods return an EcmAction or EcmActionLog,
 * while update and delete return nothing.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FCanCreate marks the coclass as creatable, so it can be constructed directly as well as
    /// obtained from the engine.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport(), Guid("668C77F2-2989-4BF2-8836-6AAECA78B949")]
    public class ElectronicCommunicationActionsServiceClass : IElectronicCommunicationActionsService, ElectronicCommunicationActionsService
    {
        /// <summary>
        /// The enum value is marshaled as its integer, so the numbering in
        /// ElectronicCommunicationActionsServiceDataInterfaces must match the engine's.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Operation DispIds run from 10 to 0x11; 0x10 and 0x11 are 16 and 17, continuing straight
        /// after 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmAction GetEcmAction([In, MarshalAs(UnmanagedType.Interface)] EcmActionParams pIEcmActionParams);
        /// <summary>
        /// Unlike UpdateEcmAction and DeleteEcmAction, this returns an EcmAction object to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmAction AddEcmAction([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void UpdateEcmAction([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void DeleteEcmAction([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        /// <summary>
        /// Finds an action through an EcmActionDocParams object rather than the EcmActionParams
        /// used by GetEcmAction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmAction GetEcmActionByDoc([In, MarshalAs(UnmanagedType.Interface)] EcmActionDocParams pIEcmActionDocParams);
        /// <summary>
        /// Takes a whole EcmAction, not a parameter object, and returns the log entries as one
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmActionLogCollection GetEcmActionLogList([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmActionLog GetEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLogParams pIEcmActionLogParams);
        /// <summary>
        /// Returns the EcmActionLog object the engine gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EcmActionLog AddEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLog pIEcmActionLog);
    }
}
