/*
 * Wraps a COM service that acts on communication actions; every member is extern and forwarded by
 * the runtime to the COM object. A caller can get a parameter object from GetDataInterface with an
 * ElectronicCommunicationActionServiceDataInterfaces value, or load one from an XML file or
 * string, then pass it to the confirm, report-error or GetAction methods. GetAction returns a
 * status object that can be edited and handed back to UpdateAction.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;

    [ComImport(), Guid("D60994BA-5E8C-43B5-968E-51FF350E7E28"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ElectronicCommunicationActionServiceClass : IElectronicCommunicationActionService, ElectronicCommunicationActionService
    {
        /// <summary>
        /// DispIds 1 to 3 mean the same in all three service classes here: GetDataInterface, then
        /// the file and string loaders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a typed interface, unlike the IDispatch results of the data-interface methods, so
        /// only an object implementing ECMCodeParams is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ConfirmSuccessOfCommunication([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// Its result type matches UpdateAction's parameter, letting a fetched status object be
        /// modified and sent back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ECMActionStatusData GetAction([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void UpdateAction([In, MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
        /// <summary>
        /// Returns an untyped IDispatch object, so the caller casts it to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);
        /// <summary>
        /// DispIds 11 and 12 are separate entry points sharing the same parameter type as the
        /// confirm call at 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void ReportErrorAndContinue([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void ReportErrorAndStop([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
    }
}
