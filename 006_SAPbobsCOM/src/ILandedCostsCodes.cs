/*
 * Handles one landed-cost code record at a time. GetByKey loads a record by its string code and
 * reports whether that worked through its bool. Add and Update act on the state the object holds
 * and each return an int for the caller to check.
 */
namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// SaveXML takes its file name by reference, so the string the caller passed can come back
    /// changed. SaveToFile and GetAsXML export the same record without that in/out argument.
    /// </summary>
    [Guid("1E6899F1-7A1B-460A-B134-3A82F9083C77")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ILandedCostsCodes
    {
        
        /// <summary>
        /// SaveToFile (Method)
        /// </summary>
        [DispId(1)]
        void SaveToFile([In()][MarshalAs(UnmanagedType.BStr)]string bstrFileName);
        
        /// <summary>
        /// SaveXML (Method)
        /// </summary>
        [DispId(2)]
        void SaveXML([In()][Out()][MarshalAs(UnmanagedType.BStr)]ref string pbstrFileName);
        
        /// <summary>
        /// GetAsXML (Method)
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// GetByKey (Method)
        /// </summary>
        [DispId(6)]
        bool GetByKey([In()][MarshalAs(UnmanagedType.BStr)]string bstrCode);
        
        /// <summary>
        /// Add (Method)
        /// </summary>
        [DispId(7)]
        int Add();
        
        /// <summary>
        /// Update (Method)
        /// </summary>
        [DispId(8)]
        int Update();
    }
}
