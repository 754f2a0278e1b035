/*
 * Wraps a COM collection of technician scheduling objects that can be created, indexed, extended,
 * enumerated with foreach and written out as XML. Add and Item return TechnicianSchedulings
 * objects, so each entry can also be serialized or loaded from XML on its own. All calls go
 * straight to COM.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.Security.Permissions;
using System.Collections;

namespace SAPbobsCOM {
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("24A83C76-FE1B-4D60-BE2D-A77D014D7C63")]
    [DefaultMember("Item")]
    public class TechnicianSchedulingsCollectionClass : ITechnicianSchedulingsCollection, TechnicianSchedulingsCollection, IEnumerable {
        /// <summary>
        /// Dispatch id -4 marks the COM new-enum member; the custom marshaler adapts the returned
        /// COM enumerator into a .NET IEnumerator. FRestricted keeps the member hidden from
        /// scripting callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The default member through dispatch id 0 and the DefaultMember attribute; the index is
        /// passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TechnicianSchedulings Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the added entry as a TechnicianSchedulings object so it can be filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TechnicianSchedulings Add();
		[MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
    }
}
