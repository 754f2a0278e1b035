namespace SAPbobsCOM
{

    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Sales opportunity reason setup interface
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("5128D2EC-8CF5-47BD-A12F-B53211A1CE54")]
    public interface ISalesOpportunityReasonSetup
    {


        /// <summary>
        /// Returns the sales opportunity setup as a string stream in xml format and saves it to an xml file
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Returns the sales opportunity setup as a string stream in xml format
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        /// <summary>
        /// Returns the sales opportunity setup XML schema as a string stream
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        
        /// <summary>
        /// Reads the sales opportunity setup from a given xml file
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Reads the sales opportunity setup from a given xml string
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// Sales opportunity reason setup parameters interface
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("E60CDE47-FBBE-4719-BCFF-022E70710702")]
    public interface ISalesOpportunityReasonSetupParams
    {


        /// <summary>
        /// Returns the sales opportunity setup parameters as a string stream in xml format and saves it to an xml file
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Returns the sales opportunity setup parameters as a string stream in xml format
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        /// <summary>
        /// Returns the sales opportunity setup parameters XML schema as a string stream
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        /// <summary>
        /// Reads the sales opportunity setup parameters from a given xml file
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Reads the sales opportunity setup parameters from a given xml string
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Sales opportunity reason setup parameters collection interface
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("475F9BBF-F860-48CE-8FD7-71E461BD7D95")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunityReasonSetupParamsCollection : System.Collections.IEnumerable
    {


        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();



        /// <summary>
        /// Returns a specific element.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        
        /// <summary>
        /// Add new line
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParams Add();


        /// <summary>
        /// Returns the sales opportunity setup parameters collection as a string stream in xml format and saves it to an xml file
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Returns the sales opportunity setup parameters collection as a string stream in xml format
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        /// <summary>
        /// Returns the sales opportunity setup parameters collection XML schema as a string stream
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
