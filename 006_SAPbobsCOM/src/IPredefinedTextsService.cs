/*
 * Declares the COM service for predefined texts. Data objects come from GetDataInterface by enum
 * value or from XML. AddPredefinedText takes a PredefinedText and returns a PredefinedTextParams,
 * the same type that DeletePredefinedText and GetPredefinedText accept, and GetPredefinedTextList
 * returns a PredefinedTextsParams collection.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("17785C88-48FC-4D21-A790-81AC72C1D4CC")]
    public interface IPredefinedTextsService
    {

        /// <summary>
        /// The result is a late-bound IDispatch object, so the caller casts it to the interface
        /// that matches the requested enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] PredefinedTextsServiceDataInterfaces enumMSDI);
       
        /// <summary>
        /// This works like GetDataInterface, but it builds the object from a file path, or from XML
        /// text in the next method.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PredefinedTextParams AddPredefinedText([In] [MarshalAs(UnmanagedType.Interface)] PredefinedText pIPredefinedText);
        
        /// <summary>
        /// UpdatePredefinedText and DeletePredefinedText return nothing, so a failing HRESULT from
        /// the server surfaces as a COMException rather than a status code.
        /// </summary>
        [DispId(11)]
        void UpdatePredefinedText([In] [MarshalAs(UnmanagedType.Interface)] PredefinedText pIPredefinedText);
        
        [DispId(12)]
        void DeletePredefinedText([In] [MarshalAs(UnmanagedType.Interface)] PredefinedTextParams pIPredefinedTextParams);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PredefinedText GetPredefinedText([In] [MarshalAs(UnmanagedType.Interface)] PredefinedTextParams pIPredefinedTextParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PredefinedTextsParams GetPredefinedTextList();

    }
}
