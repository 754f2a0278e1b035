/*
 * Runs landed-cost operations through a COM service object. GetDataInterface, selected by a
 * LandedCostsServiceDataInterfaces value, or either XML variant hands back an untyped IDispatch
 * object that the caller casts to the needed data type. A filled LandedCost goes to AddLandedCost,
 * which returns its LandedCostParams key. GetLandedCost, CloseLandedCost and CancelLandedCost take
 * that key, and GetLandedCostList returns every key as a LandedCostsParams collection.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// UpdateLandedCost takes the whole LandedCost and carries no separate key argument.
    /// UpdateLandedCost, CloseLandedCost and CancelLandedCost return nothing, so a failure on the
    /// COM side surfaces in .NET only as a COMException, which callers need to catch. The DispIds
    /// from 1 to 3 and from 10 to 15, and the declared member order, must match the library.
    /// </summary>
    [Guid("EF61561B-2AB6-42DB-82EF-C440E4A4A71C")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCostsService
    {
        
        /// <summary>
        /// GetDataInterface (Method)
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()]LandedCostsServiceDataInterfaces enumMSDI);
        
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
        /// AddLandedCost (Method)
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCostParams AddLandedCost([In()][MarshalAs(UnmanagedType.Interface)]LandedCost pILandedCost);
        
        /// <summary>
        /// UpdateLandedCost (Method)
        /// </summary>
        [DispId(11)]
        void UpdateLandedCost([In()][MarshalAs(UnmanagedType.Interface)]LandedCost pILandedCost);
        
        /// <summary>
        /// GetLandedCost (Method)
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCost GetLandedCost([In()][MarshalAs(UnmanagedType.Interface)]LandedCostParams pILandedCostParams);
        
        /// <summary>
        /// GetLandedCostList (Method)
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCostsParams GetLandedCostList();
        
        /// <summary>
        /// CloseLandedCost (Method)
        /// </summary>
        [DispId(14)]
        void CloseLandedCost([In()][MarshalAs(UnmanagedType.Interface)]LandedCostParams pILandedCostParams);
        
        /// <summary>
        /// CancelLandedCost (Method)
        /// </summary>
        [DispId(15)]
        void CancelLandedCost([In()][MarshalAs(UnmanagedType.Interface)]LandedCostParams pILandedCostParams);
    }
}
