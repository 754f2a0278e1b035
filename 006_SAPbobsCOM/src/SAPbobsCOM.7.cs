/*
 * Declares managed views of native automation interfaces so .NET code can drive them through COM
 * interop, and every call crosses into native code, where the work is done. Service interfaces
 * hand out data objects as IDispatch, either fresh or built from XML, which callers cast and pass
 * back into the service's get, update or create methods. The two record interfaces offer add,
 * read-by-key, update and remove calls plus XML export, while data and argument objects write
 * themselves to and read themselves from XML strings or files. The two collection interfaces wrap
 * a native enumerator so foreach can walk their items.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the native interface of that identity, so
    /// casting a native object to it asks for exactly that interface and fails with
    /// InvalidCastException if the Guid changes. No InterfaceType is given, so the default dual
    /// binding calls through the vtable in declaration order. Members must keep their order, or
    /// calls reach the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0ED256A5-4119-4245-A961-A01AD0134E4E")]
    public interface IBusinesvelraRelPropertiesService
    {
        /// <summary>
        /// The enum value picks which data object is built. It arrives as a plain object wrapping
        /// IDispatch, so the caller must cast it to the matching interface, and a mismatched cast
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BusinesvelraRelPropertiesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from any call here, such as one raised
        /// while reading this file, is rethrown as a COMException rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same result as the file variant, but the XML text is passed directly as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Returns nothing, so success is known only from the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateBusinesvelraRelProperty([In] [MarshalAs(UnmanagedType.Interface)] BusinesvelraRelProperty pIBusinesvelraRelProperty);

        /// <summary>
        /// The params argument and the result both cross as COM interface pointers. The returned
        /// wrapper keeps a native reference until it is released, for example by
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusinesvelraRelProperty GetBusinesvelraRelProperty([In] [MarshalAs(UnmanagedType.Interface)] BusinesvelraRelPropertyParams pIBusinesvelraRelPropertyParams);

        /// <summary>
        /// Takes no input and returns the list as a single params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusinesvelraRelPropertiesParams GetBusinesvelraRelPropertyList();
    }

    /// <summary>
    /// The five members form an XML round trip: write to file or string, read from file or string,
    /// and fetch the schema. DispIds 1 to 5 are what late-bound callers use, so they must match the
    /// native type library.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("38DA089C-BF1E-457E-B486-F1E35293F5F1")]
    public interface IBusinesvelraRelProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members and DispIds as the property interface, for the object that selects
    /// which property GetBusinesvelraRelProperty reads.
    /// </summary>
    [ComImport]
    [Guid("B7546EA2-0DE7-4F28-8596-ACCD323F584E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinesvelraRelPropertyParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The record calls here return an int from the native side unchanged. GetByKey returns bool
    /// instead.
    /// </summary>
    [ComImport]
    [Guid("9DF321C2-6A1D-446B-AE8A-F7C33987D792")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinesvelraRels
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        int Add();

        /// <summary>
        /// In COM interop a bool return is marshalled as VARIANT_BOOL by default, so true and false
        /// convert without extra attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);

        /// <summary>
        /// With [In][Out] ref, the native side gets the caller's string and may write a different
        /// one back, which then replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        int Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        int Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        int Close();

        /// <summary>
        /// Returns the XML as a string. SaveToFile below writes it to a path instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes a file name, not XML text, so the XML must already be on disk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        int UpdateFromXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DF517030-9004-4965-96A3-CFE398A79DDC")]
    public interface IBusinesvelraRelsService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BusinesvelraRelsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Both objects are passed as interface pointers in this order: the balance data first,
        /// then the codes it applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CreateOpenBalance([In] [MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In] [MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }

    /// <summary>
    /// Add and Delete take no arguments, so what they act on comes from state held in the native
    /// object. SetCurrentLine is the only member here that takes a position.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC280F9D-83C0-4324-9B19-18CB128A7021")]
    public interface IBusinessPlaceIENumbers
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }

    /// <summary>
    /// Same three-member shape and DispIds as the IE number lines. Only the parameter name of
    /// SetCurrentLine differs.
    /// </summary>
    [ComImport]
    [Guid("C1BF990C-0774-48F2-901C-84E414D881C6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPlaceTributaryInfos
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }

    [ComImport]
    [Guid("6C92660E-0507-4C90-8DDB-1C5B61AB41AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBusinessPlaces
    {
        /// <summary>
        /// SaveToFile, SaveXML and GetAsXML all export the record: to a given path, through a ref
        /// path the native side may rewrite, or as a returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// The key is an int here, unlike the string key used for business partners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lBplId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int Remove();
    }

    /// <summary>
    /// Same XML round trip as the other data objects, with DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
    public interface ICallArgument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
    /// late-bound languages. C# callers must still call Item explicitly.
    /// </summary>
    [ComImport]
    [Guid("EBBCE4C7-AE00-46A4-A0BA-851F42E7CADF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICallArguments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable.GetEnumerator. FRestricted hides it from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index crosses as a VARIANT, so an int or a string both marshal. What the native side
        /// accepts is up to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no values and returns a CallArgument, so any content has to go through the
        /// returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Add();

        /// <summary>
        /// The collection can write itself out as XML but declares no FromXML members, unlike its
        /// items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same five XML members and DispIds as the argument objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("297DB996-8B05-4D4A-BD2D-333A643F7303")]
    public interface ICallMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The message argument type repeats the same XML round trip. It is the item type of the
    /// collection below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3")]
    public interface ICallMessageArgument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same shape as the call argument collection: Item is the default member at DispId 0, and the
    /// new-enum enumerator sits at DispId -4.
    /// </summary>
    [ComImport]
    [Guid("7DE64B38-CB91-46C2-B1F2-B016D3CBD61D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICallMessageArguments : IEnumerable
    {
        /// <summary>
        /// The marshaler string names the framework CustomMarshalers assembly by full identity, so
        /// that assembly must be loadable when the enumerator is first requested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// As with the other collection, the index is a VARIANT, so callers pass whatever index
        /// type the native side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds an item and returns it. Nothing is passed in, so the returned object is the only
        /// handle for filling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Add();

        /// <summary>
        /// Exports the whole collection to a file. ToXMLString gives the same content as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema text for the collection's XML, which can be used to validate the
        /// output of ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
