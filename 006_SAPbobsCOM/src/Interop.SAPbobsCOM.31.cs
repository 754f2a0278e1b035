/*
 * Declares COM interfaces through which managed code calls a document-handling COM server. Each
 * interface is imported rather than implemented, and every method is marked InternalCall, so the
 * runtime forwards each call to the COM object instead of running a managed body. Document and
 * dunning-letter objects expose calls to add, update, remove and export records as XML. Row-based
 * interfaces for lines, installments, expenses and down payments offer SetCurrentLine and Add. The
 * parameter objects share one XML round-trip shape, the two enumerable collections return typed
 * items by a VARIANT index, and every string crosses the boundary as a BSTR.
 */
namespace SAPbobsCOM {
    #pragma warning disable CS8019
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Every interface here pairs ComImport with a fixed Guid, and the runtime queries the COM
    /// object for that interface id on each cast. Changing the Guid makes casts to this interface
    /// fail with InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("B5196CD2-270C-42E8-81F5-735A99BECEA6")]
    [TypeLibType(4160)]
    public interface IDocumentTypeParams {
        /// <summary>
        /// ToXMLFile and FromXMLFile take a path, while ToXMLString and FromXMLString return or
        /// take the XML text itself. The same five members with DispIds 1 to 5 recur in
        /// IDppChangeParams, IDunningTerm, IDunningTermLine and IDunningTermParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// buffer, so the caller holds no COM memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// The path is passed as a BSTR and is read by the COM server, not by .NET, so relative
        /// paths resolve against the server process's current directory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Only SetCurrentLine is declared here, with DispId 2. Late-bound callers reach a method by
    /// that id, so the numbers in these attributes must stay exactly as the type library defines
    /// them.
    /// </summary>
    [ComImport()]
    [Guid("CEDAC9E2-A77F-4518-A524-1403050FFD3D")]
    [TypeLibType(4160)]
    public interface IDocument_ApprovalRequests {
        /// <summary>
        /// LineNum is a 32-bit int passed by value. Any range check on it happens inside the COM
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Add, Delete and SetCurrentLine use DispIds 1, 2 and 3, the same as in
    /// IDocument_SpecialLines. IDocument_Lines gives the same names ids 1, 120 and 48, so a method
    /// name alone does not fix its dispatch id across interfaces.
    /// </summary>
    [ComImport()]
    [Guid("3E64E5EC-70CA-4129-BC06-0CE9B2058843")]
    [TypeLibType(4160)]
    public interface IDocument_Installments {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Members are declared in the order Add, SetCurrentLine, Delete, which is not DispId order.
    /// For an imported interface, declaration order fixes the vtable slots, so these members must
    /// not be sorted or moved.
    /// </summary>
    [ComImport()]
    [Guid("248B28DD-1281-4C6C-9780-22D19BA13D1F")]
    [TypeLibType(4160)]
    public interface IDocument_Lines {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        void Delete();
    }

    /// <summary>
    /// SetCurrentLine and Add here have DispIds 101 and 102. IDocumentsAdditionalExpenses has the
    /// same two members at ids 2 and 3, so the two interfaces cannot stand in for each other even
    /// though their shapes match.
    /// </summary>
    [ComImport()]
    [Guid("4ED8248F-4104-4397-BC2B-1DE54AA35E3A")]
    [TypeLibType(4160)]
    public interface IDocument_LinesAdditionalExpenses {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void Add();
    }

    [ComImport()]
    [Guid("6ECD0990-1D31-4DDF-AF93-494A9DD7A104")]
    [TypeLibType(4160)]
    public interface IDocument_SpecialLines {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Most of the state-changing calls below return an int produced by the COM server. These
    /// declarations give its values no meaning, so callers interpret them.
    /// </summary>
    [ComImport()]
    [Guid("A6DA575B-E105-4585-9F4B-50CC4044EEDD")]
    [TypeLibType(4160)]
    public interface IDocuments {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add();
        /// <summary>
        /// In a COM interface, bool is marshaled as VARIANT_BOOL by default, so the server's -1 and
        /// 0 arrive as true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName travels in both directions. The marshaler copies the string in as a BSTR and
        /// writes whatever BSTR the server leaves there back into the caller's variable, so the
        /// variable may hold a different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(137)]
        string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the file name here is in-only, so the caller's string variable is never
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        int Reopen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        int SaveDraftToDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        int GetApprovalTemplates();
        /// <summary>
        /// The single argument is named FileName and is passed as one in-only BSTR. Unlike
        /// FromXMLFile on the parameter interfaces, this call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        int UpdateFromXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// Documents. That wrapper keeps the native object alive until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(232)]
        Documents CreateCancellationDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        int HandleApprovalRequest();
    }

    [ComImport()]
    [Guid("FF458A30-213D-4BAC-BA26-F06E1F4A7E4E")]
    [TypeLibType(4160)]
    public interface IDocumentsAdditionalExpenses {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add();
    }

    /// <summary>
    /// SetCurrentLine has id 1 and Add has id 19 here, while IDownPaymentsToDrawDetails uses 1 and
    /// 2. Code that calls through IDispatch must use the ids of the interface it actually holds.
    /// </summary>
    [ComImport()]
    [Guid("DFF94208-9A06-4594-992D-8D758D296BD4")]
    [TypeLibType(4160)]
    public interface IDownPaymentsToDraw {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Add();
    }

    [ComImport()]
    [Guid("A177F24C-3E47-498B-9013-8CC3EEC13F78")]
    [TypeLibType(4160)]
    public interface IDownPaymentsToDrawDetails {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add();
    }

    [ComImport()]
    [Guid("7FF43E8F-B3CD-4225-B9BB-7CA7E9FB0402")]
    [TypeLibType(4160)]
    public interface IDppChangeParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same add, update, remove and XML calls as IDocuments, but under its own DispIds 9 to
    /// 20, so a late-bound call cannot reuse the ids from the document interface.
    /// </summary>
    [ComImport()]
    [Guid("F8DE7AAE-13BF-46BD-A4B0-CD9535AAED63")]
    [TypeLibType(4160)]
    public interface IDunningLetters {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int Remove();
        /// <summary>
        /// lID is marked In only: the int is copied to the server and nothing comes back through
        /// it. Success is reported only through the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool GetByKey([In()] int lID);
        /// <summary>
        /// As on IDocuments, the ref BSTR can be replaced by the server, so the caller's variable
        /// may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(19)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport()]
    [Guid("43A00E70-9D54-4A08-BE46-BD22286DF8EB")]
    [TypeLibType(4160)]
    public interface IDunningTerm {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the five-member XML shape. It is also the item type that IDunningTermLines hands out
    /// from Item and Add.
    /// </summary>
    [ComImport()]
    [Guid("D7B39E88-0C6D-4B8A-A083-AEC336746884")]
    [TypeLibType(4160)]
    public interface IDunningTermLine {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") lets languages with default-member syntax index the collection
    /// directly. Deriving from IEnumerable lets foreach walk it.
    /// </summary>
    [ComImport()]
    [Guid("831AB766-3423-4E64-8EB1-42614102CDC7")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IDunningTermLines : System.Collections.IEnumerable {
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the enumerator the server returns as a managed
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator with this COM-backed
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so a boxed int, a string or another value can be
        /// passed. Which kinds are accepted, and what happens on an index out of range, is decided
        /// on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        DunningTermLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns a DunningTermLine interface, the same type Item returns,
        /// marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        DunningTermLine Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same kind of VARIANT index as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Follows the five-member XML shape and is the item type of IDunningTermsParams.
    /// </summary>
    [ComImport()]
    [Guid("FD8BF391-0B78-4E71-80BF-6CA34CE66BED")]
    [TypeLibType(4160)]
    public interface IDunningTermParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same collection shape as IDunningTermLines, including DefaultMember and the custom
    /// enumerator marshaling, but its items are typed as DunningTermParams.
    /// </summary>
    [ComImport()]
    [Guid("E0E5F6AB-18E3-45F8-A9DA-D2AB88B08A54")]
    [TypeLibType(4160)]
    [DefaultMember("Item")]
    public interface IDunningTermsParams : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// As in IDunningTermLines, the index is a VARIANT, and the COM server decides how it is
        /// interpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        DunningTermParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        DunningTermParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
