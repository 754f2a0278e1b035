namespace SAPbobsCOM
{

    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Sales opportunity source setup interface
    /// </summary>
    [ComImport()]
    [Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunitySourceSetup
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
    /// Sales opportunity source setup parameters interface
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("AC935452-7934-4093-810F-D66BD350A247")]
    public interface ISalesOpportunitySourceSetupParams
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
    /// Sales opportunity source setup parameters collection interface
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A")]
    [TypeLibType(((short)(4160)))]
    public interface ISalesOpportunitySourceSetupParamsCollection : System.Collections.IEnumerable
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
        SalesOpportunitySourceSetupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        
        /// <summary>
        /// Add new line
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParams Add();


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
