/*
 * Represents the list of landed-cost keys that ILandedCostsService.GetLandedCostList returns. A
 * caller can iterate it with foreach through the DispId -4 enumerator, or index it through Item,
 * the default member at DispId 0. Each LandedCostParams element is the key type that
 * GetLandedCost, CloseLandedCost and CancelLandedCost take.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Item receives its index as a VARIANT. Add returns a new key object, and the three XML
    /// members only export the list. The GUID and the slot order must match the COM interface, or
    /// casts and calls break.
    /// </summary>
    [Guid("F5221870-4600-47CC-AFA3-779B11403820")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface ILandedCostsParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// _NewEnum (Get-Property) 
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMar" +
            "shaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item (Get-Property) 
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCostParams Item([In()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
        
        /// <summary>
        /// Add (Method) 
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCostParams Add();
        
        /// <summary>
        /// ToXMLFile (Method)
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// ToXMLString (Method)
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// GetXMLSchema (Method)
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
