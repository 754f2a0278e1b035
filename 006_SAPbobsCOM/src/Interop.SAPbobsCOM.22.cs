/*
 * Declares runtime-callable wrappers for COM coclasses and enums of the accounting system's data
 * API, so .NET code can create these objects with new and call them like managed types. Every
 * method is extern with InternalCall, so the runtime forwards each call to the COM object, and the
 * wrappers keep no state of their own. Service classes hand out data objects through
 * GetDataInterface or its XML variants, and their other methods take and return the typed data
 * objects. Every data object and collection can write itself out as XML, and the single-item ones
 * can also load XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// Collection of FiscalPrinterParams items. Because the class implements IEnumerable and
    /// GetEnumerator carries DispId -4 with EnumeratorToEnumVariantMarshaler, a foreach over it
    /// walks the COM object's own enumerator. DefaultMember("Item") makes Item the default member
    /// for late-bound callers, but C# code still has to call Item by name.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("A17FA640-7FAC-453E-A20A-C0F3DEC56DEC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FiscalPrintersParamsClass : IFiscalPrintersParams, FiscalPrintersParams, IEnumerable
    {
    /// <summary>
    /// FRestricted hides this member from type-library browsers; the custom marshaler wraps the
    /// server's IEnumVARIANT in a managed IEnumerator, so no items are copied up front.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 marks the default value member. vtIndex is marshaled as a VARIANT, so any boxed
    /// value can be passed; which index kinds are accepted is decided by the COM server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FiscalPrinterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// The returned interface refers to the COM object itself, so later changes to it go to that
    /// object and not to a copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FiscalPrinterParams Add();
    /// <summary>
    /// The COM server writes the file, not .NET I/O, so a failing HRESULT arrives as a COMException
    /// rather than an IOException.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Single fiscal printer parameter set. Unlike the collection class, it also has FromXMLFile
    /// and FromXMLString, which return void and so load the XML into this existing object instead
    /// of creating a new one.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E349FE56-AAD0-4539-822C-05E3D02AD690"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FiscalPrinterParamsClass : IFiscalPrinterParams, FiscalPrinterParams
    {
    /// <summary>
    /// DispIds here start at 1, while in the collection class ToXMLFile is 3, so late-bound callers
    /// must use the ids of the class they actually hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Fiscal printer service. GetDataInterface and its two XML variants return an untyped
    /// IDispatch object that the caller casts; the other methods work with the typed FiscalPrinter,
    /// FiscalPrinterParams and FiscalPrintersParams wrappers.
    /// </summary>
    [Guid("51FD2E4E-6BB3-4E4A-9F62-1E95AFAC16A4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FiscalPrinterServiceClass : IFiscalPrinterService, FiscalPrinterService
    {
    /// <summary>
    /// enumMSDI is sent as the enum's integer value. The result is typed as object, so casting it
    /// to the wrong interface fails at the caller's cast with InvalidCastException, not inside this
    /// call.
    /// </summary>
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] FiscalPrinterServiceDataInterfaces enumMSDI);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// GetFiscalPrinter and DeleteFiscalPrinter take a FiscalPrinterParams, while AddFiscalPrinter
    /// and UpdateFiscalPrinter take a FiscalPrinter. AddFiscalPrinter returns a
    /// FiscalPrinterParams, the type that GetFiscalPrinter and DeleteFiscalPrinter accept, so its
    /// result can be kept and passed to them later.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FiscalPrinter GetFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FiscalPrinterParams AddFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
    [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
    [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteFiscalPrinter([In, MarshalAs(UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
    /// <summary>
    /// Each item in the returned collection is a FiscalPrinterParams, the same type
    /// GetFiscalPrinter and DeleteFiscalPrinter take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FiscalPrintersParams GetFiscalPrinterList();
    }

    /// <summary>
    /// Values are implicit: fpsFiscalPrinter is 0, fpsFiscalPrintersParams 1,
    /// fpsFiscalPrinterParams 2. These numbers are what GetDataInterface receives, so inserting or
    /// reordering members changes what existing calls ask for.
    /// </summary>
    [Guid("90216CA8-F0C8-4B1B-9E47-548B1B518DA8")]
    public enum FiscalPrinterServiceDataInterfaces
    {
        fpsFiscalPrinter,
        fpsFiscalPrintersParams,
        fpsFiscalPrinterParams
    }

    /// <summary>
    /// Fixed asset service. GetAssetValuesList and GetAssetEndBalance both take a
    /// FixedAssetValuesParams, and UpdateAssetEndBalance takes that same params type plus a
    /// FixedAssetEndBalance. A caller can therefore read an end balance, change it, and pass it
    /// back with the params it was read with.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("63C56181-2373-43BA-A08C-FC56A688C061"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FixedAssetItemsServiceClass : IFixedAssetItemsService, FixedAssetItemsService
    {
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] FixedAssetItemsServiceDataInterfaces enumMSDI);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FixedAssetValuesParamsCollection GetAssetValuesList([In, MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FixedAssetEndBalance GetAssetEndBalance([In, MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
    /// <summary>
    /// Arguments go params first, then the end balance. The method returns void, so a failure shows
    /// up only as a COMException raised from a failing HRESULT.
    /// </summary>
    [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateAssetEndBalance([In, MarshalAs(UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams, [MarshalAs(UnmanagedType.Interface), In] FixedAssetEndBalance pIFixedAssetEndBalance);
    }

    /// <summary>
    /// Implicit values: faisFixedAssetValues 0, faisFixedAssetValuesCollection 1,
    /// faisFixedAssetValuesParams 2, faisFixedAssetEndBalance 3. These integers are passed to
    /// FixedAssetItemsServiceClass.GetDataInterface, so member order must stay fixed.
    /// </summary>
    [Guid("F8910009-C516-4545-94AF-865588690800")]
    public enum FixedAssetItemsServiceDataInterfaces
    {
        faisFixedAssetValues,
        faisFixedAssetValuesCollection,
        faisFixedAssetValuesParams,
        faisFixedAssetEndBalance
    }

    /// <summary>
    /// Besides writing XML, this object can load XML through FromXMLFile or FromXMLString. That
    /// gives a second way to prepare the end balance passed to UpdateAssetEndBalance, apart from
    /// GetAssetEndBalance.
    /// </summary>
    [Guid("B65C6F63-31A2-4563-B1C9-284066FB71EF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FixedAssetEndBalanceClass : IFixedAssetEndBalance, FixedAssetEndBalance
    {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection type returned by GetAssetValuesList. Like FiscalPrintersParamsClass, it
    /// enumerates through DispId -4 and has Item as its default member. It offers XML export but no
    /// FromXML members, so it cannot load XML through this wrapper.
    /// </summary>
    [Guid("3C3DCC70-857C-4F2C-B9C3-43A7256B039E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class FixedAssetValuesParamsCollectionClass : IFixedAssetValuesParamsCollection, FixedAssetValuesParamsCollection, IEnumerable
    {
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// Item and Add both return FixedAssetValues objects, and vtIndex goes over as a VARIANT.
    /// </summary>
    [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FixedAssetValues Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FixedAssetValues Add();
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("FAC2D191-0CCB-4516-BE85-85386775AA84"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FixedAssetValuesClass : IFixedAssetValues, FixedAssetValues
    {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Parameter object that all three FixedAssetItemsServiceClass methods take. It can be filled
    /// from XML with FromXMLFile or FromXMLString, which load into this instance.
    /// </summary>
    [Guid("418CF798-C0FC-4E2F-BC9F-FD4E8C48CCC6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FixedAssetValuesParamsClass : IFixedAssetValuesParams, FixedAssetValuesParams
    {
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
    public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implicit values: fLetterA 0, fLetterB 1, fLetterC 2, fLetterE 3, fLetterM 4, fLetterR 5. The
    /// letters skip D but the numbers stay contiguous, and only the numbers cross into COM.
    /// </summary>
    [Guid("62DE8DE8-AAAF-4BEF-9936-610EFE917C35")]
    public enum FolioLetterEnum
    {
        fLetterA,
        fLetterB,
        fLetterC,
        fLetterE,
        fLetterM,
        fLetterR
    }

    /// <summary>
    /// Implicit values: fvtDaily 0, fvtWeekly 1, fvtMonthly 2. Adding a member anywhere but the end
    /// shifts the later ones.
    /// </summary>
    [Guid("321A05A3-0402-4942-B5E5-88EC442602E5")]
    public enum ForecastViewTypeEnum
    {
        fvtDaily,
        fvtWeekly,
        fvtMonthly
    }

    /// <summary>
    /// fpsdiColumnsPreferences is 0 and fpsdiColumnsPreferencesParams is 1. These values are passed
    /// to FormPreferencesServiceClass.GetDataInterface.
    /// </summary>
    [Guid("E3EA66A3-F21F-4E96-9DC1-739B0F13B7F1")]
    public enum FormPreferencesServiceDataInterfaces
    {
        fpsdiColumnsPreferences,
        fpsdiColumnsPreferencesParams
    }

    /// <summary>
    /// Form preferences service. GetColumnsPreferences returns a ColumnsPreferences for a given
    /// ColumnsPreferencesParams, and UpdateColumnsPreferences takes the same params type first and
    /// the preferences to store second.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("08F86A95-6E92-4287-AA3A-8B044183ED1F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class FormPreferencesServiceClass : IFormPreferencesService, FormPreferencesService
    {
    [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] FormPreferencesServiceDataInterfaces enumMSDI);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ColumnsPreferences GetColumnsPreferences([In, MarshalAs(UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams);
    [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateColumnsPreferences([In, MarshalAs(UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams, [MarshalAs(UnmanagedType.Interface), In] ColumnsPreferences pIColumnsPreferences);
    }

    /// <summary>
    /// Unlike the service classes, this object takes no data object for its Add, Update and Remove
    /// calls. They have no arguments, so they work on the object's own state, and each returns an
    /// int. XML comes out through SaveToFile, SaveXML and GetAsXML, and there is no member to load
    /// XML.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B4031DD0-97CA-4315-8ED6-211B8368E96F")]
    public class FormattedSearchesClass : IFormattedSearches, FormattedSearches
    {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// pbstrFileName is [In, Out] by ref, so the server may replace the string, and the new value
    /// is copied back into the caller's variable after the call.
    /// </summary>
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetAsXML();
    /// <summary>
    /// The key is a 32-bit int, and the outcome comes back as a bool, so callers need to check it
    /// instead of relying only on exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    public virtual extern bool GetByKey([In] int lIndex);
    /// <summary>
    /// The int result is passed through from the COM call unchanged; this wrapper does not
    /// translate it into an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    public virtual extern int Add();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    public virtual extern int Update();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern int Remove();
    }
}
