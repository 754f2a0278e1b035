using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM {

    /// <summary>Business Partner Properties Service COM Class</summary>
    /// <remarks>Implements <see cref="IBusinesvelraRelPropertiesService"/> <see cref="BusinesvelraRelPropertiesService"/></remarks>
    [Guid("38038B4E-6B7A-441F-81C6-9B699CC4DE6A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BusinesvelraRelPropertiesServiceClass : IBusinesvelraRelPropertiesService, BusinesvelraRelPropertiesService {

        /// <summary>
        /// Returns a COM object typed only as object; the caller casts it to the interface it
        /// needs, and a cast the COM object does not support fails with InvalidCastException at
        /// runtime.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In]BusinesvelraRelPropertiesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the data object from an XML file instead of an enum value; the path is marshalled
        /// as a BSTR and read on the COM side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML text itself is passed in the string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXMLString);

        /// <summary>
        /// Passes a BusinesvelraRelProperty back as an interface pointer and returns nothing, so a
        /// failed call surfaces only as an exception raised from the COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateBusinesvelraRelProperty([In, MarshalAs(UnmanagedType.Interface)]BusinesvelraRelProperty pIBusinesvelraRelProperty);

        /// <summary>
        /// Looks up one property using the params object given as an interface pointer, and returns
        /// a BusinesvelraRelProperty interface.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BusinesvelraRelProperty GetBusinesvelraRelProperty([In, MarshalAs(UnmanagedType.Interface)]BusinesvelraRelPropertyParams pIBusinesvelraRelPropertyParams);

        /// <summary>
        /// Takes no argument and returns a BusinesvelraRelPropertiesParams object rather than
        /// BusinesvelraRelProperty objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BusinesvelraRelPropertiesParams GetBusinesvelraRelPropertyList();
    }

    /// <summary>Business Partner Properties Data Interfaces Enumeration</summary>
    [Guid("72E4C0DE-3C24-4A4A-B96F-BD3DB1D418D3")]
    public enum BusinesvelraRelPropertiesServiceDataInterfaces {
        /// <summary>
        /// Implicit value 0; GetDataInterface takes these values to choose which kind of data
        /// object to return.
        /// </summary>
        bppsBusinesvelraRelProperty,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        bppsBusinesvelraRelPropertiesParams,
        /// <summary>
        /// Implicit value 2; the numbering is positional, so inserting or reordering members
        /// changes the numbers the COM side receives.
        /// </summary>
        bppsBusinesvelraRelPropertyParams
    }

    /// <summary>Business Partner Properties Object COM Class</summary>
    /// <remarks>Implements <see cref="IBusinesvelraRelProperty"/> <see cref="BusinesvelraRelProperty"/></remarks>
    [Guid("3329D652-8FFF-4076-B051-A4B503878986")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BusinesvelraRelPropertyClass : IBusinesvelraRelProperty, BusinesvelraRelProperty {

        /// <summary>
        /// Writes this object's current values as XML to the named file; the DispIds 1 to 5 must
        /// match the COM interface because late-bound callers dispatch by number.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Returns the same XML as a managed string, so no file is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns an XML schema as a string converted from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads values into this object from an XML file, the reverse of ToXMLFile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Loads values from XML text held in the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>Business Partner Properties Parameters COM Class</summary>
    /// <remarks>Implements <see cref="IBusinesvelraRelPropertyParams"/> <see cref="BusinesvelraRelPropertyParams"/></remarks>
    [Guid("51090998-B57D-4A0B-A634-4664FE76FA57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class BusinesvelraRelPropertyParamsClass : IBusinesvelraRelPropertyParams, BusinesvelraRelPropertyParams {

        /// <summary>
        /// Same XML export and import set as BusinesvelraRelPropertyClass, with the same DispIds 1
        /// to 5.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the params object from a file, for example before passing it to
        /// GetBusinesvelraRelProperty.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>Business Partners COM Class</summary>
    /// <remarks>Implements <see cref="IBusinesvelraRels"/> <see cref="BusinesvelraRels"/></remarks>
    [Guid("4A1DF035-9612-4CCC-B9B8-C58511D0D705")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BusinesvelraRelsClass : IBusinesvelraRels, BusinesvelraRels {

        /// <summary>
        /// Returns an int code from the COM object; nothing in this wrapper checks it, so callers
        /// must test the value themselves.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Takes the CardCode key as a BSTR and reports the lookup as a bool, unlike the int codes
        /// of Add, Update and Remove.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)]string CardCode);

        /// <summary>
        /// The path is marshalled In and Out by ref, so the COM side may write a different string
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]ref string FileName);

        /// <summary>
        /// Returns an int code like Add; the DispIds in this class are not consecutive, so each
        /// must stay as declared to reach the right COM member.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern int Remove();

        /// <summary>
        /// Cancel and Close use DispIds 75 and 76 and both return int codes; what separates them is
        /// decided only on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int Cancel();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();

        /// <summary>
        /// Returns the record as an XML string, whereas SaveToFile writes to a path and SaveXML
        /// takes its path by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]string FileName);

        /// <summary>
        /// Takes a file path as a BSTR and returns an int code like Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)]string FileName);
    }

    /// <summary>Business Partners Service COM Class</summary>
    /// <remarks>Implements <see cref="IBusinesvelraRelsService"/> <see cref="BusinesvelraRelsService"/></remarks>
    [Guid("EEA5B4B4-F1E5-4CC2-9514-C80EE92DF9C2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class BusinesvelraRelsServiceClass : IBusinesvelraRelsService, BusinesvelraRelsService {

        /// <summary>
        /// Takes bpsdiOpenningBalanceAccount (0) or bpsdiBPCodes (1) and returns an object the
        /// caller casts before filling it for CreateOpenBalance.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In]BusinesvelraRelsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXMLString);

        /// <summary>
        /// Needs both argument objects, for example obtained through GetDataInterface, set before
        /// the call; both cross as interface pointers and nothing is returned, so failures surface
        /// as exceptions.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateOpenBalance([In, MarshalAs(UnmanagedType.Interface)]OpenningBalanceAccount pIOpenningBalanceAccount, [In, MarshalAs(UnmanagedType.Interface)]BPCodes pBPCodes);
    }

    /// <summary>Business Partners Service Data Interfaces Enumeration</summary>
    [Guid("D092E7B6-BDD7-43AD-9002-0F78D1F99E38")]
    public enum BusinesvelraRelsServiceDataInterfaces {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        bpsdiOpenningBalanceAccount,
        /// <summary>
        /// Implicit value 1; reordering these two members would swap what GetDataInterface builds.
        /// </summary>
        bpsdiBPCodes
    }

    /// <summary>Business Place IE Numbers COM Class</summary>
    /// <remarks>Implements <see cref="IBusinessPlaceIENumbers"/> <see cref="BusinessPlaceIENumbers"/></remarks>
    [Guid("EF78E12B-50D7-424C-9314-1275E4EEAF23")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BusinessPlaceIENumbersClass : IBusinessPlaceIENumbers, BusinessPlaceIENumbers {

        /// <summary>
        /// Adds a line and returns nothing, unlike the record-level Add methods, which return an
        /// int code.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        /// <summary>
        /// Selects a line by a plain int; any range check on LineNum happens only on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine([In]int LineNum);

        /// <summary>
        /// Takes no line argument, so which line it removes depends on state already held by the
        /// COM object.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>Business Place Tributary Infos COM Class</summary>
    /// <remarks>Implements <see cref="IBusinessPlaceTributaryInfos"/> <see cref="BusinessPlaceTributaryInfos"/></remarks>
    [Guid("08F4BA3C-A72A-4612-B5D4-F3E1C120004E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class BusinessPlaceTributaryInfosClass : IBusinessPlaceTributaryInfos, BusinessPlaceTributaryInfos {

        /// <summary>
        /// Same Add, SetCurrentLine and Delete pattern and DispIds 5, 6 and 8 as
        /// BusinessPlaceIENumbersClass.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine([In]int LineNumber);

        /// <summary>
        /// Like the other Delete, it takes no argument and acts on whatever line the COM object
        /// currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Delete();
    }

    /// <summary>BusinessPlaces COM Class</summary>
    /// <remarks>Implements <see cref="IBusinessPlaces"/> <see cref="BusinessPlaces"/></remarks>
    [Guid("ADDFFAB7-1BA1-4C06-8229-D3CE76605700")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BusinessPlacesClass : IBusinessPlaces, BusinessPlaces {

        /// <summary>
        /// Writes to the named path, passed only In, unlike SaveXML below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// By-ref In and Out BSTR, so the path variable may hold a different value after the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]ref string pbstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Keyed by an int id, unlike BusinesvelraRels.GetByKey, which takes a string code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In]int lBplId);

        /// <summary>
        /// Update (20), Add (45) and Remove (46) return int codes that this wrapper does not
        /// inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int Update();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }

    /// <summary>Calculate Interest Method</summary>
    [Guid("77E1609C-5B59-4AEC-BF09-BB46EF30B186")]
    public enum CalculateInterestMethodEnum {
        /// <summary>
        /// Implicit value 0; the COM side receives the number, not the name.
        /// </summary>
        cimOnRemainingAmount,
        /// <summary>
        /// Implicit value 1.
        /// </summary>
        cimOnOriginalSum
    }

    /// <summary>Calculate Base</summary>
    [Guid("561F40AC-A356-4205-ADB1-5A53B307A1FC")]
    public enum CalculationBaseEnum {
        /// <summary>
        /// Implicit value 0.
        /// </summary>
        cbYearly,
        /// <summary>
        /// Implicit value 1; reordering would swap the meaning passed to the COM side.
        /// </summary>
        cbMonthly
    }

    /// <summary>Call Argument COM Class</summary>
    /// <remarks>Implements <see cref="ICallArgument"/> <see cref="CallArgument"/></remarks>
    [Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CallArgumentClass : ICallArgument, CallArgument {

        /// <summary>
        /// Single-argument object with the same five XML methods and DispIds as the other data
        /// classes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Loads values from XML text, which is possible for a single CallArgument but not for the
        /// CallArguments collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>Call Arguments COM Class</summary>
    /// <remarks>Implements <see cref="ICallArguments"/> <see cref="CallArguments"/> <see cref="System.Collections.IEnumerable"/></remarks>
    [Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CallArgumentsClass : ICallArguments, CallArguments, IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach works, and FRestricted marks the member
        /// restricted in the type library.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember("Item"); the index is passed
        /// as a VARIANT, so its accepted types and range are decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CallArgument Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);

        /// <summary>
        /// Takes no argument and returns the new CallArgument, so the caller sets values on the
        /// returned object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CallArgument Add();

        /// <summary>
        /// The collection exports to XML but has no FromXML methods, so it cannot be loaded back
        /// through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema at DispId 5 here, not 3 as in the single-argument class.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>Call Message Argument COM Class</summary>
    /// <remarks>Implements <see cref="ICallMessageArgument"/> <see cref="CallMessageArgument"/></remarks>
    [Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CallMessageArgumentClass : ICallMessageArgument, CallMessageArgument {

        /// <summary>
        /// Same XML export and import set as CallArgumentClass, with DispIds 1 to 5.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Loads values from XML text passed as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>Call Message Arguments COM Class</summary>
    /// <remarks>Implements <see cref="ICallMessageArguments"/> <see cref="CallMessageArguments"/> <see cref="System.Collections.IEnumerable"/></remarks>
    [Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CallMessageArgumentsClass : ICallMessageArguments, CallMessageArguments, IEnumerable {

        /// <summary>
        /// Same new-enum pattern as in CallArgumentsClass: DispId -4 plus the enumerator marshaler
        /// lets foreach walk the COM collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0; the VARIANT index leaves its accepted types and range to the
        /// COM side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CallMessageArgument Item([In, MarshalAs(UnmanagedType.Struct)]object vtIndex);

        /// <summary>
        /// Returns the newly added CallMessageArgument for the caller to fill in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CallMessageArgument Add();

        /// <summary>
        /// Export only: DispIds 3 to 5 write XML, return it as a string, or return the schema, with
        /// no import counterpart.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
