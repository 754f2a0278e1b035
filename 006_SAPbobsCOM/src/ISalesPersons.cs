namespace SAPbobsCOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Sales persons interface
    /// </summary>
    [ComImport()]
    [Guid("481D2A59-9B17-4C56-B245-04F85EA1C74E")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesPersons
    {
        
        /// <summary>
        /// This method saves the object data into a specified XML file
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This method saves the object data into an XML file
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// This method loads the object data from the database and returns it in a string format that can be saved to a file
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// This method loads the Sales Person information by the code that identifies the Sales Person in the database
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lSlpCode);

        /// <summary>
        /// This method adds the Sales Persons object to the database
        /// </summary> 
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        /// <summary>
        /// This method updates the Sales Person in the database
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        /// <summary>
        /// This method removes the Sales Person from the database
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();

    }
}
