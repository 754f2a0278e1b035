namespace SAPbobsCOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Sales stages interface
    /// </summary>
    [ComImport()]
    [Guid("D2D6E703-7339-4D1A-BC4B-6BFF83622871")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesStages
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
        /// This method loads the Sales Stages information by the code that identifies the Sales Stages in database
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lNum);

        /// <summary>
        /// This method adds the Sales Stages object to the database
        /// </summary> 
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();

        /// <summary>
        /// This method updates the database for the Sales Stages when the user changes the object
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
    }
}
