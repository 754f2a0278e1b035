/*
 * Wraps a COM collection of tax website parameter objects so .NET code can create it, index it,
 * add entries, enumerate it with foreach and write it out as XML. Every member is an extern call
 * that the runtime forwards to the COM object, so no state is kept on the managed side.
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
    /// <summary>
    /// Instances can be made with new because the type library marks the class creatable; with no
    /// class interface generated, its members are reached through the implemented interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("93780531-1F63-4CD5-9F32-2A232E2679C5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class TaxWebSitesParamsClass : ITaxWebSitesParams, TaxWebSitesParams, IEnumerable {
        /// <summary>
        /// Dispatch id -4 is the COM new-enum slot; the custom marshaler adapts the returned COM
        /// enumerator into a .NET IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-4)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 and the DefaultMember attribute make this the default member; the index is
        /// passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSiteParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] public extern virtual TaxWebSiteParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] public extern virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] public extern virtual string GetXMLSchema();
    }
}
