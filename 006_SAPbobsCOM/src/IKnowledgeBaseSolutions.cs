namespace SAPbobsCOM
{
using System.Runtime.InteropServices;
using System;
    /// <summary>
    /// Works on one support solution record held inside the COM object. No method other than
    /// GetByKey takes a record argument, so Add, Update, Remove, Close and the XML exports act on
    /// whatever state the object currently holds, such as a record that GetByKey loaded.
    /// </summary>
    [Guid("1E293D13-1EC1-4DF2-A5CC-7FE45030EEE5")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IKnowledgeBaseSolutions
    {
        
        /// <summary>
        /// Add (Method)
        /// </summary>
        [DispId(1)]
        int Add();
        
        /// <summary>
        /// SaveXML (Method)
        /// </summary>
        [DispId(2)]
        void SaveXML([In(), Out()][MarshalAs(UnmanagedType.BStr)]ref string FileName);
        
        /// <summary>
        /// Update (Method)
        /// </summary>
        [DispId(3)]
        int Update();
        
        /// <summary>
        /// Remove (Method)
        /// </summary>
        [DispId(4)]
        int Remove();
        
        /// <summary>
        /// GetByKey (Method)
        /// </summary>
        [DispId(5)]
        bool GetByKey([In()]int SolutionCode);
        
        /// <summary>
        /// Close (Method)
        /// </summary>
        [DispId(21)]
        int Close();
        
        /// <summary>
        /// GetAsXML (Method)
        /// </summary>
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// SaveToFile (Method)
        /// </summary>
        [DispId(63)]
        void SaveToFile([In()][MarshalAs(UnmanagedType.BStr)]string FileName);
    }
}
