/*
 * Declares COM interfaces through which managed code calls an external business data server; each
 * call is routed by the runtime to the COM object behind the interface, with strings sent as BSTRs
 * and untyped results returned as IDispatch objects. The service interfaces hand out blank
 * argument objects through GetDataInterface, or build them from XML, and those objects are passed
 * back to the service's get, add, update or delete calls. Parameter objects address a record and
 * data objects carry its values, and the update calls take both. Collections are walked with
 * foreach through a marshaled COM enumerator.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Manages fiscal printer records. AddFiscalPrinter returns the FiscalPrinterParams that
    /// address the new record, and that same params type is what GetFiscalPrinter and
    /// DeleteFiscalPrinter take, so keep the result of Add to reach the printer later.
    /// </summary>
    [Guid("2D9E5ED7-08AC-4BC1-8ECC-2BF9B5844CA0")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFiscalPrinterService {
        
        /// <summary>
        /// Returns an empty object of the kind chosen by enumMSDI as a late-bound reference; the
        /// caller casts it, for example to FiscalPrinterParams, and fills it before passing it to
        /// the calls below. Casting to a type the server did not create throws
        /// InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] FiscalPrinterServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds an argument object from an XML file on disk; no enum is passed, so the XML
        /// decides what comes back and the result must still be cast.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but reads the XML from the string argument rather than from a
        /// path.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Looks up one printer by the key held in the params object and returns it already typed,
        /// so no cast is needed.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FiscalPrinter GetFiscalPrinter([In(), MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
        
        /// <summary>
        /// Sends a filled FiscalPrinter to the server and returns the params that now address the
        /// stored record.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FiscalPrinterParams AddFiscalPrinter([In(), MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
        
        /// <summary>
        /// Takes no params argument, so the record to change must be found from data inside
        /// pIFiscalPrinter itself.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFiscalPrinter([In(), MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
        
        /// <summary>
        /// Has no return value; a failing result reaches the caller only as an exception from the
        /// interop layer.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFiscalPrinter([In(), MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
        
        /// <summary>
        /// Returns the printers as a collection of params, not full printer objects; pass an item
        /// to GetFiscalPrinter to load one.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FiscalPrintersParams GetFiscalPrinterList();
    }
    
    /// <summary>
    /// Collection of FiscalPrinterParams. It extends IEnumerable so C# foreach works, and DispId 0
    /// on Item makes Item the default member for late-bound callers, while C# callers name Item
    /// explicitly.
    /// </summary>
    [Guid("D6B4885E-9D9D-4B56-8AF4-8616CEDA0E5E")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFiscalPrintersParams : IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the
        /// server's IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// foreach reaches this one. FRestricted keeps it out of type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the caller passes a boxed value such as an int
        /// position; which value types are accepted is decided by the server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FiscalPrinterParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends a blank FiscalPrinterParams to this collection and returns it, so the caller
        /// fills it in place.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FiscalPrinterParams Add();
        
        /// <summary>
        /// Writes the whole collection to the given path as XML. The collection has no matching
        /// From method, so it is built up through Add rather than loaded from XML.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Returns as a string the XML schema for this collection's XML form.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Is exchanged with the service as a whole: the From methods load this object's values from
    /// XML and the To methods write them out, so a balance can be edited as XML and then passed to
    /// UpdateAssetEndBalance.
    /// </summary>
    [Guid("CB3BA2B0-07DF-4B05-9A18-E40C5E816AC4")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFixedAssetEndBalance {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads values into this existing object from the file, unlike the service's
        /// GetDataInterfaceFromXMLFile, which returns a new object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Reads and writes fixed asset figures. One FixedAssetValuesParams selects the asset and is
    /// passed to the list call, the end balance call and the update alike.
    /// </summary>
    [Guid("DC02BD96-FD9B-4986-A9B4-86046ABE383A")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFixedAssetItemsService {
        
        /// <summary>
        /// Returns a blank object of the kind enumMSDI picks, such as the FixedAssetValuesParams
        /// needed below, as a late-bound reference to cast before use.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] FixedAssetItemsServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns the value rows for the selected asset as a collection whose Item and foreach
        /// yield FixedAssetValues.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FixedAssetValuesParamsCollection GetAssetValuesList([In(), MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
        
        /// <summary>
        /// Returns one end balance for the asset the params select, ready to change and send back
        /// through UpdateAssetEndBalance.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FixedAssetEndBalance GetAssetEndBalance([In(), MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
        
        /// <summary>
        /// Needs both arguments: the params say which asset to write and pIFixedAssetEndBalance
        /// supplies the values, so pass the same params used for the read.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAssetEndBalance([In(), MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams, [In(), MarshalAs(UnmanagedType.Interface)] FixedAssetEndBalance pIFixedAssetEndBalance);
    }
    
    /// <summary>
    /// One row of asset values as found in the collection from GetAssetValuesList; it moves to and
    /// from XML through paired To and From methods.
    /// </summary>
    [Guid("0BE82DC1-BCBD-4D84-9C70-E8648A6CCAD1")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFixedAssetValues {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Selects an asset for the service's read and update calls; the From methods let a saved
    /// selection be reloaded without rebuilding it through GetDataInterface.
    /// </summary>
    [Guid("DE1B6560-A77D-457B-BDC8-102970043A7E")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFixedAssetValuesParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Result collection of GetAssetValuesList, shaped like FiscalPrintersParams: a COM enumerator
    /// for foreach, Item by VARIANT index and Add for a blank entry.
    /// </summary>
    [Guid("B442ABAE-2D9D-4194-A2FA-C722ED3A5C14")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IFixedAssetValuesParamsCollection : IEnumerable {
        
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FixedAssetValues Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new blank FixedAssetValues already attached to this collection.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FixedAssetValues Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Reads and saves column preferences: ColumnsPreferencesParams selects what is read,
    /// GetColumnsPreferences returns the current settings and UpdateColumnsPreferences writes a
    /// changed set back.
    /// </summary>
    [Guid("177775C1-0633-42DE-8711-AF5D5DD650D8")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFormPreferencesService {
        
        /// <summary>
        /// The enum picks which blank object comes back, for example the params to fill before
        /// calling GetColumnsPreferences.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] FormPreferencesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColumnsPreferences GetColumnsPreferences([In(), MarshalAs(UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams);
        
        /// <summary>
        /// Pass the params used for the read together with the edited preferences; the params
        /// decide where the values are written.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateColumnsPreferences([In(), MarshalAs(UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams, [In(), MarshalAs(UnmanagedType.Interface)] ColumnsPreferences pIColumnsPreferences);
    }
    
    /// <summary>
    /// Unlike the service interfaces, this object is itself the record: GetByKey loads one entry
    /// into it, and Add, Update and Remove take no arguments, so they act on what this object holds
    /// at the time of the call.
    /// </summary>
    [Guid("3CE45D97-D58D-4011-812D-32D867DDA8A7")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IFormattedSearches {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is marshaled in and back out as a BSTR, so the caller's string may be
        /// replaced when the call returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        
        /// <summary>
        /// Check the returned bool before calling Update or Remove, since both act on whatever this
        /// object holds.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lIndex);
        
        /// <summary>
        /// Add, Update and Remove report only through the returned int, whose meaning is set by the
        /// server, so callers should check it rather than ignore it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    /// <summary>
    /// Same record-style shape as IFormattedSearches, keyed by an int form code: load with
    /// GetByKey, then Add, Update or Remove act on the loaded state.
    /// </summary>
    [Guid("5FE3FCA3-E93E-4106-8190-F62CB9FBF137")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IForms1099 {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        
        /// <summary>
        /// lFormCode is the only key this lookup takes.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lFormCode);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    /// <summary>
    /// An account moved as XML: the From methods fill this object, the To methods write it out, and
    /// GetXMLSchema gives the schema for that XML.
    /// </summary>
    [Guid("0BE721D9-EBA1-48A4-9C6A-75FF948BBD4D")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGLAccount {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Uses the same XML round trip as IGLAccount: FromXMLString or FromXMLFile loads this rule's
    /// values, and ToXMLString or ToXMLFile writes them out.
    /// </summary>
    [Guid("2606E960-ABC7-4E48-B86A-66E1DFF5F5C2")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IGLAccountAdvancedRule {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Replaces this object's values with those read from bstrXML rather than returning a new
        /// object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
