/*
 * Managed code uses these classes to create native COM objects with new and call their members,
 * and the COM interop layer supplies every method body. Two services, for external reconciliations
 * and for fixed-asset account determinations, hand out data objects through GetDataInterface. They
 * take parameter objects and return collections of parameter objects, and those items can be
 * passed straight back into the same service. Data and parameter objects convert to and from XML
 * strings or files through paired To and From methods. FIFOLayers and FactoringIndicators stand
 * alone and have no service.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with the Guid makes new create the native object through COM using that class
    /// identifier. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through the implemented interfaces. Each extern InternalCall method forwards to
    /// the native object under its DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("553BDEDD-5556-4C56-B2DF-BC79DD328EA9"), ClassInterface(ClassInterfaceType.None)]
    public class ExternalReconciliationClass : IExternalReconciliation, ExternalReconciliation {
        /// <summary>
        /// The file name crosses into native code as a BSTR, and a failing HRESULT from the native
        /// side comes back to the caller as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML comes back as a BSTR that interop turns into a managed string, so the caller
        /// owns the result and no native memory has to be freed.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Gives the schema text for the XML that ToXMLString and ToXMLFile produce and that the
        /// From methods read.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads the object's state from the named XML file; FromXMLString does the same from text
        /// already held in memory.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Holds the filter that GetReconciliationList on the service takes. It has the same five XML
    /// members with the same DispIds as the reconciliation data object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("88C7B137-C05C-408B-989B-E86DEFE885FC")]
    public class ExternalReconciliationFilterParamsClass : IExternalReconciliationFilterParams, ExternalReconciliationFilterParams {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// This parameter object selects a single reconciliation for GetReconciliation or
    /// CancelReconciliation. It is also the item type of the collection below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("495FD6DE-2A85-4BAF-84B5-0B0D879677B7")]
    [ComImport]
    public class ExternalReconciliationParamsClass : IExternalReconciliationParams, ExternalReconciliationParams {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound and VB-style callers can
    /// index the collection directly. IEnumerable lets C# use foreach over it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C757DAD1-B837-48B7-9316-F9DD9D794A09")]
    [DefaultMember("Item")]
    [ComImport]
    public class ExternalReconciliationsParamsCollectionClass : IExternalReconciliationsParamsCollection, ExternalReconciliationsParamsCollection, IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, and FRestricted hides the member from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the default value member. The index travels as a VARIANT
        /// (UnmanagedType.Struct), so the object passed in may hold a number or a string, and the
        /// native side decides which it accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExternalReconciliationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a new, empty parameter entry natively and returns it, so the caller fills in the
        /// entry it gets back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExternalReconciliationParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The collection offers only export and schema methods and has no FromXML members, so a
        /// list can be written out as XML but not rebuilt here from XML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Calls flow by type. Filter params go into GetReconciliationList, which returns a params
    /// collection. Each params item can go to GetReconciliation to get a reconciliation, or to
    /// CancelReconciliation. A filled reconciliation object goes to Reconcile.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9A587B15-BB39-4F55-ADCB-034AFB31F3B7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ExternalReconciliationsServiceClass : IExternalReconciliationsService, ExternalReconciliationsService {
        /// <summary>
        /// The returned object is an IDispatch typed as object, so the caller has to cast it to the
        /// interface it asked for. The enum argument is passed to native code as its integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object GetDataInterface([In] ExternalReconciliationsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML on disk rather than from an enum choice, and returns it as
        /// an untyped IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes the reconciliation data object and returns nothing. Any rejection from the native
        /// side arrives as an exception, not as a status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Reconcile([In, MarshalAs(UnmanagedType.Interface)] ExternalReconciliation pIExternalReconciliation);
        /// <summary>
        /// Looks up one reconciliation from a params object, for example one taken from the list
        /// that GetReconciliationList returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern ExternalReconciliation GetReconciliation([In, MarshalAs(UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelReconciliation([In, MarshalAs(UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        /// <summary>
        /// The filter object can be created through GetDataInterface with
        /// ersExternalReconciliationFilterParams before it is filled and passed here.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExternalReconciliationsParamsCollection GetReconciliationList([In, MarshalAs(UnmanagedType.Interface)] ExternalReconciliationFilterParams pIExternalReconciliationFilterParams);
    }
    /// <summary>
    /// The members have no explicit values, so they number from zero. ersExternalReconciliation is
    /// 0 and ersExternalReconciliationFilterParams is 3. Reordering or inserting members would
    /// change the integers sent to GetDataInterface.
    /// </summary>
    [Guid("A1450759-C891-44DC-957E-F1AAC8F92341")]
    public enum ExternalReconciliationsServiceDataInterfaces {
        ersExternalReconciliation,
        ersExternalReconciliationsParamsCollection,
        ersExternalReconciliationParams,
        ersExternalReconciliationFilterParams
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// This fixed-asset data object uses the same XML member layout as the reconciliation classes,
    /// DispIds 1 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BACC266-9BAC-4175-9726-831F4654BA12")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FAAccountDeterminationClass : IFAAccountDetermination, FAAccountDetermination {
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
    /// Identifies one account determination. Add on the service returns it, and Get and Delete take
    /// it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2DC05ED0-DFCF-4317-87D8-3D729E823BEC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FAAccountDeterminationParamsClass : IFAAccountDeterminationParams, FAAccountDeterminationParams {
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
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// Item, Add, GetEnumerator and the export members match the reconciliation params collection,
    /// with Item's element type changed to FAAccountDeterminationParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("596A0C95-3931-472E-8512-6767A4F76350")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class FAAccountDeterminationParamsCollectionClass : IFAAccountDeterminationParamsCollection, FAAccountDeterminationParamsCollection, IEnumerable {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern FAAccountDeterminationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FAAccountDeterminationParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// The service takes the usual create, read, update and delete order. Add takes a filled
    /// determination and returns its params. Get and Delete take params, Update takes a
    /// determination, and GetList returns every params entry as a collection.
    /// </summary>
    [Guid("59CCA923-172B-412C-9C88-EE8B044C30B8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FAAccountDeterminationsServiceClass : IFAAccountDeterminationsService, FAAccountDeterminationsService {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FAAccountDeterminationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FAAccountDetermination Get([In, MarshalAs(UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        /// <summary>
        /// The params returned here can be kept and passed to Get or Delete later, without fetching
        /// the list again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FAAccountDeterminationParams Add([In, MarshalAs(UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        /// <summary>
        /// Update takes the full data object, not params, so the caller usually loads it with Get,
        /// changes it, and passes it back.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        /// <summary>
        /// Takes no filter, unlike GetReconciliationList on the reconciliation service.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern FAAccountDeterminationParamsCollection GetList();
    }
    /// <summary>
    /// These members also number implicitly from zero, so faadsFAAccountDeterminationParams is 2,
    /// and the order decides the value that GetDataInterface receives.
    /// </summary>
    [Guid("E01129D6-9DBD-4E08-813C-1DCCF18EA697")]
    public enum FAAccountDeterminationsServiceDataInterfaces {
        faadsFAAccountDetermination,
        faadsFAAccountDeterminationParamsCollection,
        faadsFAAccountDeterminationParams
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// Exposes only Add and SetCurrentLine, so adding and selecting lines happen through these
    /// calls on the native object.
    /// </summary>
    [Guid("4FE2A366-A423-4720-967D-4227EC04B8DE")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FIFOLayersClass : IFIFOLayers, FIFOLayers {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        /// <summary>
        /// LineNum is a plain 32-bit int passed by value. The native object decides which line
        /// indices are valid.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// Unlike the XML-based classes above, this object persists through SaveToFile and SaveXML and
    /// is looked up by key with GetByKey.
    /// </summary>
    [Guid("7178EF0A-1740-4B4C-89A2-779BB1E618D9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FactoringIndicatorsClass : IFactoringIndicators, FactoringIndicators {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is passed by reference as [In, Out], so after the call the caller's variable
        /// holds whatever BSTR the native side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The code travels as a BSTR key, and the bool result reports whether the native lookup
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        /// <summary>
        /// Add and Update return an int from native code, not void, so callers should check the
        /// returned value.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
    }
}
