/*
 * Wraps COM objects for inventory postings so .NET code can create them, walk them and serialize
 * them as XML. Every method is extern, so each call goes to the COM object that the runtime
 * creates for the class's Guid. The classes have no fields, so all state lives on the COM side.
 * Single objects (posting, line, unit of measure, copy option, params, serial number) can be saved
 * to and loaded from XML. Collections hand out members through Item and Add, can be enumerated,
 * and can only be saved. The two enums cross to COM as their ordinal integers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Collection of batch-number entries. DefaultMember("Item") makes Item the default member, so
    /// languages that honour it can index the object directly. With ClassInterface set to None, no
    /// class interface is produced, and callers reach these members through the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D9910CB1-8F12-43EC-B533-283AC98268B5"), DefaultMember("Item")]
    public class InventoryPostingBatchNumbersClass : IInventoryPostingBatchNumbers, InventoryPostingBatchNumbers, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler turns the
        /// COM enumerator into an IEnumerator, which lets foreach walk the collection. TypeLibFunc
        /// flag 1 marks the function restricted, which hides it from late-bound browsing but still
        /// leaves it usable for enumeration. Current is typed object, so each item must be cast to
        /// InventoryPostingBatchNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value slot, which matches the DefaultMember attribute. The
        /// index is marshaled as a VARIANT, so any boxed value can be passed. The COM object
        /// decides which index types and ranges it accepts, and a failed call comes back as an
        /// exception instead of a null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingBatchNumber Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new entry. Its values can therefore only be set
        /// on the returned object after the call, so keep the returned reference and don't look the
        /// entry up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingBatchNumber Add();
        /// <summary>
        /// The path is passed as a BSTR. Creating the file and any I/O failure happen inside the
        /// COM object and reach the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string, so the caller owns an
        /// ordinary .NET string once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Unlike the single-object classes, collections declare no FromXMLFile or FromXMLString.
        /// Through this class a collection can be written as XML but not read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Posting object. It has no Item, Add or enumerator, so its DispIds 1 to 5 cover only the five
    /// XML methods. The line, unit-of-measure, copy-option, params and serial-number classes below
    /// use the same numbering.
    /// </summary>
    [ComImport, Guid("E3D652D3-A78B-463E-A520-A9669B42C216"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InventoryPostingClass : IInventoryPosting, InventoryPosting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads state from a file. It is the reading counterpart of ToXMLFile at DispId 1; the
        /// path travels as a BSTR, and read or parse failures come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself instead of a path, so a string produced by ToXMLString can be
        /// passed straight back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Copy-option object with the same five XML methods and DispIds as the posting class. It has
    /// no members beyond XML round-tripping.
    /// </summary>
    [ComImport, Guid("85646255-0CC0-49DC-B905-D2F6DAA9E2B0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryPostingCopyOptionClass : IInventoryPostingCopyOption, InventoryPostingCopyOption
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// The values are implicit ordinals starting at 0, so each name's number is its position:
    /// ipcoNoCountersDiff is 0 and ipcoTeamCountedQuantity is 6. Inserting or reordering names
    /// shifts every later number and so changes what is sent to COM. The Guid gives the enum its
    /// type-library identity.
    /// </summary>
    [Guid("CA71F671-582B-468E-9F74-209E6ED74818")]
    public enum InventoryPostingCopyOptionEnum
    {
        /// <summary>
        /// Value 0, which is also default() for this enum, so an unassigned field of this type
        /// reads as this member.
        /// </summary>
        ipcoNoCountersDiff,
        /// <summary>
        /// The five individual counters take the values 1 to 5 in order, so the counter number
        /// equals the enum value: ipcoIndividual3CountedQuantity is 3.
        /// </summary>
        ipcoIndividual1CountedQuantity,
        ipcoIndividual2CountedQuantity,
        ipcoIndividual3CountedQuantity,
        ipcoIndividual4CountedQuantity,
        ipcoIndividual5CountedQuantity,
        /// <summary>
        /// Value 6, one past the last individual counter.
        /// </summary>
        ipcoTeamCountedQuantity
    }

    /// <summary>
    /// Single posting-line object. InventoryPostingLinesClass returns it through Item and Add, and
    /// on its own it can also be saved to and loaded from XML.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("67780557-A3AB-49E6-A047-DBF6B576511E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryPostingLineClass : IInventoryPostingLine, InventoryPostingLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads line state from a file. Same contract as the posting's FromXMLFile, but under this
        /// class's own Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Single unit-of-measure object with the same five XML methods and DispIds as the other single
    /// objects. InventoryPostingLineUoMsClass returns it from Item and Add.
    /// </summary>
    [ComImport, Guid("32168F9D-7A03-490E-8AA2-CA3FCC2C357C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InventoryPostingLineUoMClass : IInventoryPostingLineUoM, InventoryPostingLineUoM
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Unit-of-measure collection laid out like the batch-number collection: -4 for the enumerator,
    /// 0 for Item, 2 for Add, 3 to 5 for XML output. Item and Add return InventoryPostingLineUoM.
    /// </summary>
    [ComImport, Guid("FE88234A-86E5-4FAE-BA6F-A9BB67EF5A07"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryPostingLineUoMsClass : IInventoryPostingLineUoMs, InventoryPostingLineUoMs, IEnumerable
    {
        /// <summary>
        /// Enumeration works as in the batch-number collection; cast each Current to
        /// InventoryPostingLineUoM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT; the COM object decides whether the value is valid and
        /// raises an exception if it is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingLineUoM Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingLineUoM Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Collection of posting lines. It is the usual way to reach InventoryPostingLine objects,
    /// through Item, Add or foreach.
    /// </summary>
    [ComImport, Guid("B9E30AA0-1FAA-492D-9E0A-3F6B1C079D9A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class InventoryPostingLinesClass : IInventoryPostingLines, InventoryPostingLines, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the line at the given VARIANT index as an InventoryPostingLine interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns a new line whose fields are set on the returned object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingLine Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Params object with the usual five XML methods at DispIds 1 to 5.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("04C043F9-3331-4DBD-A162-D5A4ECFF1373")]
    public class InventoryPostingParamsClass : IInventoryPostingParams, InventoryPostingParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads params state from a file. As elsewhere, errors surface as exceptions from the COM
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Params collection with the same DispId layout as the other collections. It returns
    /// InventoryPostingParams from Item and Add, and like them it can be written as XML but not
    /// loaded.
    /// </summary>
    [ComImport, Guid("FE54BE71-1DE0-4C83-9047-580F89ABDD57"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryPostingParamsCollectionClass : IInventoryPostingParamsCollection, InventoryPostingParamsCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 default member; the VARIANT index is checked on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns a new params entry; set its values on the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Implicit ordinals as in the copy-option enum: ippsByPriceList is 0, ippsLastEvaluatedPrice
    /// is 1 and ippsItemCost is 2. Reordering the names changes which number COM receives.
    /// </summary>
    [Guid("5EF7E8D7-FFD4-4F0F-B94F-348AACCEC7E8")]
    public enum InventoryPostingPriceSourceEnum
    {
        /// <summary>
        /// Value 0, so a price-source field never assigned in .NET code reads as ippsByPriceList.
        /// </summary>
        ippsByPriceList,
        ippsLastEvaluatedPrice,
        ippsItemCost
    }

    /// <summary>
    /// Single serial-number object. InventoryPostingSerialNumbersClass hands it out, and it has the
    /// same five XML methods and DispIds as the other single objects.
    /// </summary>
    [Guid("A26BEFA3-3B8A-4379-987C-90A4B08C8C6F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class InventoryPostingSerialNumberClass : IInventoryPostingSerialNumber, InventoryPostingSerialNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Loads the serial-number object from XML text, the reverse of ToXMLString at DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Serial-number collection. Its attributes are listed in a different order from the other
    /// classes, which makes no difference because C# gives attribute order no meaning.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0D91BE91-1A06-48BA-8130-6AB08C6EDC6A"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class InventoryPostingSerialNumbersClass : IInventoryPostingSerialNumbers, InventoryPostingSerialNumbers, IEnumerable
    {
        /// <summary>
        /// Same restricted enumerator at DispId -4; cast each Current to
        /// InventoryPostingSerialNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the serial number at the VARIANT index. Failures come back as exceptions, not
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingSerialNumber Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns a new serial-number entry, whose values are set on the returned object after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryPostingSerialNumber Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema text as a managed string. With ToXMLString and ToXMLFile it is the
        /// only XML support this collection has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
