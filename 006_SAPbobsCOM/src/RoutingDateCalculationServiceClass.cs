/*
 * Exposes a COM service for routing date calculation. A caller gets an input object from
 * GetDataInterface with rdcsdiCalculationInput, or from XML, fills it, and passes it to Calculate,
 * which returns an output object. All methods are extern and run in the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7D326FD8-95E6-4D8E-87CD-4E9D216B9046")]
    [TypeLibType((short)2)]
    [ComImport]
    public class RoutingDateCalculationServiceClass : IRoutingDateCalculationService, RoutingDateCalculationService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] RoutingDateCalculationServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Input and result are both typed interfaces here, unlike the object returned by
        /// GetDataInterface, so no cast is needed.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RoutingDateCalculationOutput Calculate([In][MarshalAs(UnmanagedType.Interface)] RoutingDateCalculationInput pIRoutingDateCalculationInput);
    }
}
