/*
 * Declares managed COM wrapper classes and enums for production-resource records: resource groups,
 * resource properties, parameter lists and assigned warehouses. None of these methods has a
 * managed body; each extern member is dispatched through COM interop to the object named by its
 * class Guid, and strings cross the boundary as BSTRs. The two service classes hand out data
 * objects and key objects. Callers fill those objects, often from XML, and pass them back to Get,
 * Add, Update or Delete. The collection classes expose an indexed Item, an Add that creates an
 * empty entry, and enumeration, so foreach can walk the COM-side list.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Because the class is ComImport with a Guid, constructing it with new asks COM to create that
    /// coclass. ClassInterfaceType.None means no class interface is generated, so calls reach the
    /// COM object through the implemented interfaces.
    /// </summary>
    [Guid("E0F536A2-2095-445C-8182-3FDF8FF5F833")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ResourceGroupsServiceClass : IResourceGroupsService, ResourceGroupsService
    {
        /// <summary>
        /// The enum value picks which blank data object to return. For example,
        /// rgsdiResourceGroupParams, value 2, asks for a key object. The result is marshaled as
        /// IDispatch and typed object, so the caller must cast it to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] ResourceGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from XML read from the named file instead of from an enum choice.
        /// Which object type comes back depends on the XML content, so the result still needs a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but the XML is passed directly as a BSTR string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a key object, such as one returned by Add or read from GetList, and returns the
        /// full resource group it identifies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceGroup Get([In] [MarshalAs(UnmanagedType.Interface)] ResourceGroupParams pIResourceGroupParams);
        /// <summary>
        /// Returns a key object for the newly stored group. The same object can be passed straight
        /// to Get or Delete without rebuilding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceGroupParams Add([In] [MarshalAs(UnmanagedType.Interface)] ResourceGroup pIResourceGroup);
        /// <summary>
        /// Takes a whole ResourceGroup, normally one first obtained from Get and then changed,
        /// rather than a key.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] ResourceGroup pIResourceGroup);
        /// <summary>
        /// Deletion is keyed by the params object only, so the caller does not need to load the
        /// full group first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] ResourceGroupParams pIResourceGroupParams);
        /// <summary>
        /// Returns a collection of key objects; each can be fed to Get to load the corresponding
        /// group.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceGroupParamsCollection GetList();
    }
    /// <summary>
    /// Values start at 0 in declaration order: rgsdiResourceGroup = 0,
    /// rgsdiResourceGroupParamsCollection = 1, rgsdiResourceGroupParams = 2. Reordering the members
    /// would change the integers sent to GetDataInterface.
    /// </summary>
    [Guid("FB2ED67C-1DBF-4154-BB9C-7DFE0C6972B0")]
    public enum ResourceGroupsServiceDataInterfaces
    {
        rgsdiResourceGroup,
        rgsdiResourceGroupParamsCollection,
        rgsdiResourceGroupParams
    }
    /// <summary>
    /// rimBackflush is 0 and rimManual is 1. These integers, not the names, are what cross the COM
    /// boundary.
    /// </summary>
    [Guid("45F31020-0507-462A-BC24-B2E0CD9E2558")]
    public enum ResourceIssueMethodEnum
    {
        rimBackflush,
        rimManual
    }
    /// <summary>
    /// Carries its data only on the COM side. The managed class offers just XML round-tripping:
    /// writing to a file or string, reading the schema, and loading from a file or string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A6465C6E-EA1D-45D6-875F-29096EECE4F9")]
    public class ResourceParamsClass : IResourceParams, ResourceParams
    {
        /// <summary>
        /// DispIds 1 to 5 here identify each member to IDispatch callers. They must keep matching
        /// the COM type's dispatch table, or late-bound calls reach the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading from XML fills this existing object in place; no new object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for languages that honour it. Because
    /// Item is a method, C# callers must still call Item(...) explicitly.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("5690B822-B6C7-452B-A820-6D4319F68E8A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ResourceParamsCollectionClass : IResourceParamsCollection, ResourceParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator, which is what lets foreach iterate the
        /// collection. FRestricted hides the member from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the default value member. The index is marshaled as a VARIANT, so a boxed
        /// value of whatever type the COM side accepts can be passed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern ResourceParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument: it appends a new empty entry and returns it, so the caller fills in
        /// the returned object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceParams Add();
        /// <summary>
        /// Serializes the whole collection, not a single entry.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Uses the same service pattern as the resource-group service but over resource properties.
    /// Its members are GetDataInterface and its XML variants, Get, Update and GetList, reached at
    /// DispIds 1–3, 10, 12 and 14.
    /// </summary>
    [Guid("F8F54624-96EE-41BB-BD32-BC878C20F727")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ResourcePropertiesServiceClass : IResourcePropertiesService, ResourcePropertiesService
    {
        /// <summary>
        /// Returns the data object chosen by a ResourcePropertiesServiceDataInterfaces value, typed
        /// as object and marshaled as IDispatch; cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] ResourcePropertiesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Resolves a property key object to the full property. The pair Get then Update is the
        /// edit path this service offers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ResourceProperty Get([In] [MarshalAs(UnmanagedType.Interface)] ResourcePropertyParams pIResourcePropertyParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] ResourceProperty pIResourceProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourcePropertyParamsCollection GetList();
    }
    /// <summary>
    /// rpsdiResourceProperty = 0, rpsdiResourcePropertyParamsCollection = 1,
    /// rpsdiResourcePropertyParams = 2, following declaration order.
    /// </summary>
    [Guid("9D645ADC-E67C-4169-BFB5-934247BC4F4E")]
    public enum ResourcePropertiesServiceDataInterfaces
    {
        rpsdiResourceProperty,
        rpsdiResourcePropertyParamsCollection,
        rpsdiResourcePropertyParams
    }
    /// <summary>
    /// Is the full property record that Get returns and Update accepts; in managed code it exposes
    /// only XML conversion.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7EB343CA-C472-4146-AB75-1B12D1A1DA74")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ResourcePropertyClass : IResourceProperty, ResourceProperty
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Is the key type for resource properties: it is produced by GetList entries and consumed by
    /// Get.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("5412DB64-F218-4254-8E45-E8EBE3FA7245")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ResourcePropertyParamsClass : IResourcePropertyParams, ResourcePropertyParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Is the collection returned by ResourcePropertiesService.GetList. It has the same enumerator,
    /// default Item and Add layout as the other collection classes here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DADF0708-578B-48A4-AD8E-CB5AF7245B07")]
    [ComImport]
    [DefaultMember("Item")]
    public class ResourcePropertyParamsCollectionClass : IResourcePropertyParamsCollection, ResourcePropertyParamsCollection, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index lets the caller pass a boxed value; what the COM side accepts as a
        /// valid index is decided there.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourcePropertyParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourcePropertyParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// rtMachine = 0, rtLabor = 1, rtOther = 2. Inserting a member before rtOther would shift its
    /// integer value.
    /// </summary>
    [Guid("26D284D3-25FA-4437-B1D7-AA0865CFBDB0")]
    public enum ResourceTypeEnum
    {
        rtMachine,
        rtLabor,
        rtOther
    }
    /// <summary>
    /// Represents one warehouse entry of a ResourceWarehouses collection; in managed code it
    /// exposes only XML import and export.
    /// </summary>
    [Guid("C540D679-6A00-40D3-8906-2E586207EB72")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ResourceWarehouseClass : IResourceWarehouse, ResourceWarehouse
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Unlike the two params collections, this collection also has Remove at DispId 6, so entries
    /// can be dropped as well as added.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("F4D2C7D5-19D2-4B91-AF44-96307ED1173B")]
    public class ResourceWarehousesClass : IResourceWarehouses, ResourceWarehouses, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns an existing warehouse entry chosen by a VARIANT index; use Add to create a new
        /// one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ResourceWarehouse Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceWarehouse Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same kind of VARIANT index as Item, so an index that works for Item selects
        /// the same entry for Remove.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
