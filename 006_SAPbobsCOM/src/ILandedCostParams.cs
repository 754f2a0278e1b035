/*
 * Gives the key object of a landed cost the same five XML members as the document itself. In
 * ILandedCostsService, the LandedCostParams type is what AddLandedCost returns and what
 * GetLandedCost, CloseLandedCost and CancelLandedCost take.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// The key can be saved with ToXMLString and rebuilt later with FromXMLString. The GUID and the
    /// slot order bind this declaration to the COM interface, so neither can change without
    /// breaking casts or calls.
    /// </summary>
    [Guid("89EB6D8E-979A-470E-8E57-3D8E1BB8857F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCostParams
    {
        
        /// <summary>
        /// ToXMLFile (Method)
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// ToXMLString (Method)
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// GetXMLSchema (Method)
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// FromXMLFile (Method)
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// FromXMLString (Method)
        /// </summary>
        [DispId(5)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }
}
