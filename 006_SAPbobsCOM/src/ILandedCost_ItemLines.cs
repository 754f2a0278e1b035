/*
 * Holds the item lines of a landed cost as an enumerable COM collection. The DispId -4
 * GetEnumerator, with its custom marshaler, lets foreach walk the lines. Item at DispId 0 is the
 * default member. Add returns a new line to fill, and the three XML members export the whole
 * collection.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Of the two line collections, only this one has Remove, which, like Item, takes its index as
    /// a VARIANT. The `new` on GetEnumerator hides IEnumerable's method, so the marshaled version
    /// is the one called. Appending members keeps the slots intact, while inserting members shifts
    /// the calls that follow.
    /// </summary>
    [Guid("36143269-AD6C-4AD9-9A2E-AE3273141D8C")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    [System.Reflection.DefaultMember("Item")]
    public interface ILandedCost_ItemLines : System.Collections.IEnumerable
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
        LandedCost_ItemLine Item([In()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
        
        /// <summary>
        /// Add (Method) 
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LandedCost_ItemLine Add();
        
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
        
        /// <summary>
        /// Remove (Method)
        /// </summary>
        [DispId(6)]
        void Remove([In()][MarshalAs(UnmanagedType.Struct)]object vtIndex);
    }
}
