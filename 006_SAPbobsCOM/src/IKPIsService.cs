/*
 * Manages performance indicator records through a COM service object. A caller gets an empty data
 * object from GetDataInterface, or builds one from an XML file or string, and must cast the
 * returned object, because it comes back as a plain IDispatch. The filled KPI goes to Add, which
 * returns a KPIParams key. Get and Delete take that key, while Update takes the whole KPI. GetList
 * returns a KPIsParams collection.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// The GUID has to match the interface ID the COM library exposes, or casting the COM object to
    /// this type throws. Members bind by slot in declared order and by DispId, so reordering them
    /// misroutes calls. Update and Delete return nothing, so a failure reaches .NET only as a
    /// COMException.
    /// </summary>
    [Guid("EA80E8EC-0D43-4C8B-9F8C-BA5D71F12578")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IKPIsService
    {
        
        /// <summary>
        /// GetDataInterface (Method)
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In]KPIsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// GetDataInterfaceFromXMLFile (Method)
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// GetDataInterfaceFromXMLString (Method)
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()][MarshalAs(UnmanagedType.BStr)]string bstrXMLString);
        
        /// <summary>
        /// Add (Method) 
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KPIParams Add([In()][MarshalAs(UnmanagedType.Interface)]KPI pIKPI);
        
        /// <summary>
        /// Update (Method) 
        /// </summary>
        [DispId(11)]
        void Update([In()][MarshalAs(UnmanagedType.Interface)]KPI pIKPI);
        
        /// <summary>
        /// Delete (Method)
        /// </summary>
        [DispId(12)]
        void Delete([In()][MarshalAs(UnmanagedType.Interface)]KPIParams pIKPIParams);
        
        /// <summary>
        /// Get (Method)
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KPI Get([In()][MarshalAs(UnmanagedType.Interface)]KPIParams pIKPIParams);
        
        /// <summary>
        /// GetList (Method)
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KPIsParams GetList();
    }
}
