/*
 * Holds the cost lines of a landed cost as an enumerable COM collection. GetEnumerator sits at
 * DispId -4, the standard COM new-enumerator slot, and its custom marshaler turns the COM
 * enumerator into a .NET IEnumerator so that foreach works. Item at DispId 0 is the default
 * member. Add returns a line object for the caller to fill.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Item takes its index as an object marshaled as a VARIANT, so the caller's value reaches COM
    /// unconverted. The collection has no Remove and no XML import, so existing cost lines can only
    /// be changed through the objects that Item returns.
    /// </summary>
    [Guid("83CB8BC4-7FE1-4C02-81B4-35EE3C252DC8")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface ILandedCost_CostLines : System.Collections.IEnumerable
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
        LandedCost_CostLine Item([In()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
        
        /// <summary>
        /// Add (Method) 
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCost_CostLine Add();
        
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
