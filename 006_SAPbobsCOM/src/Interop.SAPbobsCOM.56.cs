/*
 * Declares COM interfaces that managed code uses to reach withholding-tax records and their lists
 * in an external COM component. No logic runs here: the runtime interop layer forwards each call
 * and turns a failing HRESULT into an exception. Each record interface pairs XML export
 * (ToXMLString, ToXMLFile) with XML loading (FromXMLString, FromXMLFile) and GetXMLSchema. Each
 * collection interface can be enumerated, hands out record objects through Item and Add, and
 * exports the whole list as XML. Record and collection interfaces follow the same pattern per
 * kind, so a change to one kind usually has to be made to its partner as well.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime the interface already exists in COM, and casting
    /// a COM object to it queries for exactly this identifier, so changing the Guid makes that cast
    /// fail. The runtime binds the members by declaration order, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [ComImport()]
    [Guid("1BE89864-169E-4CFB-8471-4FCB647A3C2D")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDBP
    {
        
        /// <summary>
        /// Writes the record's XML to the named file. The path is passed as a BSTR, and a failure
        /// inside the component reaches the caller as an exception mapped from its HRESULT.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the same XML as a managed string rather than a file, so it can be inspected or
        /// passed to FromXMLString on another record of this interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema text as a managed string converted from the BSTR the component
        /// returns.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the record from a file. With ToXMLFile it forms a save-and-restore pair for one
        /// record.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the record from XML text, the counterpart of ToXMLString for an in-memory round
        /// trip.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember marks Item as the default member for late-bound callers. C# does not turn a
    /// method into an indexer, so C# code calls Item(...) explicitly.
    /// </summary>
    [ComImport()]
    [Guid("E34C1C45-5F96-4F96-8265-D9FE7BE972D4")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("Item")]
    public interface IWTDBPCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that foreach binds to this member.
        /// Dispatch ID -4 is the standard COM enumerator slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, whose items come back as object and are
        /// cast by a typed foreach variable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is an object marshaled as Struct, so it crosses as a VARIANT, and the
        /// component decides which index values it accepts. Dispatch ID 0 makes this the default
        /// value member that late-bound indexing resolves to.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDBP Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds an entry to the list and returns it typed as WTDBP, so the caller can set it up
        /// through the returned object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDBP Add();
        
        /// <summary>
        /// Exports the entire list as one XML document. On this collection the XML members use
        /// dispatch IDs 3 to 5, not 1 to 3 as on the record interface, so a late-bound call by ID
        /// must use the numbers of the interface it targets.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Has the same members as IWTDBP but its own Guid. A COM object cast to the wrong one of the
    /// two fails, even though the member lists match.
    /// </summary>
    [ComImport()]
    [Guid("E0898080-EF73-4B25-BEEF-57EFFBD65901")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDCode
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Record interface for code parameters. The members and dispatch IDs match the other record
    /// interfaces, and only the Guid identifies it.
    /// </summary>
    [ComImport()]
    [Guid("42386D03-E34A-431D-829A-CCBE9A151D30")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDCodeParams
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection counterpart of IWTDCodeParams, with the same layout as IWTDBPCollection. Item and
    /// Add return WTDCodeParams, so every entry comes back already typed for this kind.
    /// </summary>
    [ComImport()]
    [Guid("E13DA13B-2549-4890-8656-B6E2D83535C2")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("Item")]
    public interface IWTDCodeParamsCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDCodeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDCodeParams Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Record interface for effective dates, with the same export and load members as the other
    /// records under its own identity.
    /// </summary>
    [ComImport()]
    [Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDEffectiveDate
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Enumerates, indexes and adds WTDEffectiveDate entries. Its XML export covers the whole list,
    /// and this interface has no load member, so a list cannot be restored through it in one call.
    /// </summary>
    [ComImport()]
    [Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("Item")]
    public interface IWTDEffectiveDateCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDEffectiveDate Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDEffectiveDate Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Record interface for freight, with the same XML members as the other record interfaces.
    /// </summary>
    [ComImport()]
    [Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDFreight
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of WTDFreight entries with the same enumeration, Item and Add behavior as the
    /// other collection interfaces.
    /// </summary>
    [ComImport()]
    [Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("Item")]
    public interface IWTDFreightCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDFreight Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDFreight Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Record interface for items. ToXMLString and FromXMLString on this interface give an
    /// in-memory round trip for one entry.
    /// </summary>
    [ComImport()]
    [Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDItem
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of WTDItem entries. GetEnumerator, Item and Add keep dispatch IDs -4, 0 and 2 as
    /// on every collection here.
    /// </summary>
    [ComImport()]
    [Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("Item")]
    public interface IWTDItemCollection : System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDItem Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WTDItem Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Record interface for value ranges, declared with the same five XML members in the same order
    /// as the other record interfaces.
    /// </summary>
    [ComImport()]
    [Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface IWTDValueRange
    {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the value range from XML text, the counterpart of its ToXMLString.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
