/*
 * Declares the .NET side of a set of COM business-object types: each class is an empty shell whose
 * extern methods the runtime forwards to a COM object made from the class GUID, and each enum
 * crosses to COM as a plain integer. Control centres on GeneralServiceClass. GetDataInterface
 * hands out a blank object, and the caller fills a GeneralData through SetProperty and its Child
 * collections. Add takes that GeneralData and returns a GeneralDataParams, the kind of object that
 * GetByParams, Delete, Cancel and Close take. All record state lives in the COM objects, since the
 * wrappers declare no fields.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable


    /// <summary>
    /// COM Class: GeneralCollectionParamsClass
    /// GUID: BA6EBBED-CE1B-4EB3-9B32-FE16126BFFC2
    /// </summary>
    [ComImport()]
    [Guid("BA6EBBED-CE1B-4EB3-9B32-FE16126BFFC2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class GeneralCollectionParamsClass : IGeneralCollectionParams, GeneralCollectionParams, IEnumerable
    {

        /// <summary>
        /// DISPID: -4
        /// Type: METHOD
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DISPID: 0
        /// Type: METHOD
        /// Return Type: GeneralDataParams
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralDataParams Item(
            [In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: GeneralDataParams
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralDataParams Add();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
    }
    
    /// <summary>
    /// COM Class: GeneralDataClass
    /// GUID: 2240A153-81F1-4335-8702-1EB085CB1056
    /// </summary>
    [ComImport()]
    [Guid("2240A153-81F1-4335-8702-1EB085CB1056")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeneralDataClass : IGeneralData, GeneralData
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern  void FromXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern  void FromXMLString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// DISPID: 8
        /// Type: METHOD
        /// Return Type: GeneralDataCollection
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralDataCollection Child(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrDataName);
        
        /// <summary>
        /// DISPID: 9
        /// Type: METHOD
        /// Return Type: object
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern  object GetProperty(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        /// <summary>
        /// DISPID: 10
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern  void SetProperty(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, 
            [In(), MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
    
    /// <summary>
    /// COM Class: GeneralDataCollectionClass
    /// GUID: 16BDDE57-AD9D-48FE-9E33-964239B3F414
    /// </summary>
    [ComImport()]
    [Guid("16BDDE57-AD9D-48FE-9E33-964239B3F414")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class GeneralDataCollectionClass : IGeneralDataCollection, GeneralDataCollection, IEnumerable
    {

        /// <summary>
        /// DISPID: -4
        /// Type: METHOD
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID: 0
        /// Type: METHOD
        /// Return Type: GeneralData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralData Item(
            [In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: GeneralData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralData Add();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 6
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern  void Remove(
            [In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// COM Class: GeneralDataParamsClass
    /// GUID: E56E576E-555C-4F31-8170-0EFA192411E2
    /// </summary>
    [ComImport()]
    [Guid("E56E576E-555C-4F31-8170-0EFA192411E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeneralDataParamsClass : IGeneralDataParams, GeneralDataParams
    {

        /// <summary>
        /// DISPID: 9
        /// Type: METHOD
        /// Return Type: object
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern  object GetProperty(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        /// <summary>
        /// DISPID: 10
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern  void SetProperty(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, 
            [In(), MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
    
    /// <summary>
    /// COM Class: GeneralServiceClass
    /// GUID: 5433B477-761B-47F3-8F1B-12694ED7AE47
    /// </summary>
    [ComImport()]
    [Guid("5433B477-761B-47F3-8F1B-12694ED7AE47")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeneralServiceClass : IGeneralService, GeneralService
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: object
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern  object GetDataInterface(
            [In()] GeneralServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: object
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern  object GetDataInterfaceFromXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: object
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern  object GetDataInterfaceFromXMLString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DISPID: 10
        /// Type: METHOD
        /// Return Type: GeneralDataParams
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralDataParams Add(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        /// <summary>
        /// DISPID: 11
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern  void Update(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        /// <summary>
        /// DISPID: 12
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern  void Delete(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// DISPID: 13
        /// Type: METHOD
        /// Return Type: GeneralCollectionParams
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralCollectionParams GetList();
        
        /// <summary>
        /// DISPID: 14
        /// Type: METHOD
        /// Return Type: GeneralData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralData GetByParams(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// DISPID: 15
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern  void Cancel(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// DISPID: 16
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern  void Close(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);
        
        /// <summary>
        /// DISPID: 17
        /// Type: METHOD
        /// Return Type: InvokeParams
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  InvokeParams InvokeMethod(
            [In(), MarshalAs(UnmanagedType.Interface)] InvokeParams pIInvokeParams, 
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);
        
        /// <summary>
        /// DISPID: 18
        /// Type: METHOD
        /// Return Type: GeneralData
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GeneralData DoCommand(
            [In(), MarshalAs(UnmanagedType.Interface)] GeneralData pGeneralData, 
            [MarshalAs(UnmanagedType.BStr)] string Command_Name);
    }
    
    /// <summary>
    /// COM Enum: GeneralServiceDataInterfaces
    /// GUID: 3B61D6C1-5943-486C-8116-435F2544D465
    /// </summary>
    [Guid("3B61D6C1-5943-486C-8116-435F2544D465")]
    public enum GeneralServiceDataInterfaces
    {
        
        /// <summary>
        /// Passed to GeneralServiceClass.GetDataInterface as enumMSDI, this value crosses COM as
        /// the integer 0. Because it is the zero member, default(GeneralServiceDataInterfaces)
        /// equals it, so an unassigned variable asks for this kind. Its name matches
        /// GeneralDataCollection, the type GeneralDataClass.Child returns for a named child, which
        /// offers Add, Item and Remove. The untyped result must be cast before use. Because the
        /// numbers are written out, reordering members changes nothing, but renumbering one changes
        /// the integer the COM side receives.
        /// </summary>
        gsGeneralDataCollection = 0,
        
        /// <summary>
        /// Value 1 matches GeneralData, the record type that GeneralServiceClass.Add, Update,
        /// InvokeMethod and DoCommand take. The shown signatures fit this order: obtain a blank one
        /// here, set fields with SetProperty using a property name and a VARIANT value, fill
        /// children through Child, then pass it to Add, which returns a GeneralDataParams. Casting
        /// the untyped result to the GeneralData interface rather than the class fits
        /// ClassInterfaceType.None.
        /// </summary>
        gsGeneralData = 1,
        
        /// <summary>
        /// Value 2 matches GeneralCollectionParams, which is also the type GetList returns. Its Add
        /// returns a fresh GeneralDataParams element to fill, and its Item reads one by VARIANT
        /// index. It has no Remove and no From XML members, so through this wrapper it can be
        /// extended and written out but not shrunk or reloaded.
        /// </summary>
        gsGeneralCollectionParams = 2,
        
        /// <summary>
        /// Value 3 matches GeneralDataParams, the object that GetByParams, Delete, Cancel and Close
        /// take and that Add returns. It carries values only through GetProperty and SetProperty,
        /// so a blank one obtained here must have its properties set by name before it is passed
        /// on. Property names are plain strings, so the compiler cannot catch a misspelt name; any
        /// error appears only when the COM call runs.
        /// </summary>
        gsGeneralDataParams = 3,
        
        /// <summary>
        /// Value 4 matches InvokeParams, the type that InvokeMethod both takes and returns
        /// alongside a GeneralData. This is the highest member, so the named range is 0 to 4. A
        /// cast integer outside that range, such as (GeneralServiceDataInterfaces)5, still compiles
        /// and is not checked on the .NET side; what happens then is up to the COM object.
        /// </summary>
        gsInvokeParams = 4,
    }
    
    /// <summary>
    /// COM Enum: GeneratedAssetStatusEnum
    /// GUID: 85F70D9C-2F77-41E4-B700-E4EE0277093B
    /// </summary>
    [Guid("85F70D9C-2F77-41E4-B700-E4EE0277093B")]
    public enum GeneratedAssetStatusEnum
    {
        
        /// <summary>
        /// Zero is the default of any .NET enum, so a GeneratedAssetStatusEnum field or array
        /// element that is never assigned reads as gasOpen. The value crosses COM as the integer 0.
        /// Keep the explicit number, because the COM side reads the integer, not the name.
        /// </summary>
        gasOpen = 0,
        
        /// <summary>
        /// The integer 1 is sent as it stands. Converting a raw integer, for example
        /// (GeneratedAssetStatusEnum)2, yields a value with no name here; Enum.IsDefined returns
        /// false for it, which gives a way to check incoming numbers before passing them on.
        /// </summary>
        gasClosed = 1,
    }
    
    /// <summary>
    /// COM Class: GeneratedAssetsClass
    /// GUID: 594FE6B1-B630-4D93-859F-2AA57629A904
    /// </summary>
    [ComImport()]
    [Guid("594FE6B1-B630-4D93-859F-2AA57629A904")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GeneratedAssetsClass : IGeneratedAssets, GeneratedAssets
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern  void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern  void Add();
        
        /// <summary>
        /// DISPID: 10
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern  void Delete();
    }
    
    /// <summary>
    /// COM Class: GetChangeLogParamsClass
    /// GUID: BCB7B6F8-6750-499E-B446-BC080CAD82D1
    /// </summary>
    [ComImport()]
    [Guid("BCB7B6F8-6750-499E-B446-BC080CAD82D1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GetChangeLogParamsClass : IGetChangeLogParams, GetChangeLogParams
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern  void FromXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern  void FromXMLString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// COM Enum: GetGLAccountByEnum
    /// GUID: 06E346DA-9D04-409B-8798-A275767325F3
    /// </summary>
    [Guid("06E346DA-9D04-409B-8798-A275767325F3")]
    public enum GetGLAccountByEnum
    {
        
        /// <summary>
        /// As the zero member this is also the default of GetGLAccountByEnum, so an unassigned
        /// variable of this type selects it. The underlying type is int, matching the 32-bit
        /// integer that a COM enum travels as.
        /// </summary>
        gglab_General = 0,
        
        /// <summary>
        /// Value 1. The explicit numbering ties each name to the integer the COM side expects, so a
        /// new member added between existing ones must not shift these numbers, or existing callers
        /// would silently send a different choice.
        /// </summary>
        gglab_Warehouse = 1,
        
        /// <summary>
        /// Value 2 is the highest defined. ToString on a value outside 0 to 2 returns the number
        /// rather than a name, for example (GetGLAccountByEnum)3 prints 3, which helps to spot an
        /// unexpected value in logs or output.
        /// </summary>
        gglab_ItemGroup = 2,
    }
    
    /// <summary>
    /// COM Class: GovPayCodeAuthoritiesClass
    /// GUID: 7BC7B495-D42C-428C-92F9-BF27FDD5251E
    /// </summary>
    [ComImport()]
    [Guid("7BC7B495-D42C-428C-92F9-BF27FDD5251E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class GovPayCodeAuthoritiesClass : IGovPayCodeAuthorities, GovPayCodeAuthorities, IEnumerable
    {

        /// <summary>
        /// DISPID: -4
        /// Type: METHOD
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID: 0
        /// Type: METHOD
        /// Return Type: GovPayCodeAuthority
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GovPayCodeAuthority Item(
            [In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: GovPayCodeAuthority
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  GovPayCodeAuthority Add();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 6
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern  void Remove(
            [In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// COM Class: GovPayCodeAuthorityClass
    /// GUID: 79C23793-0DB9-471B-8B51-815486A437F0
    /// </summary>
    [ComImport()]
    [Guid("79C23793-0DB9-471B-8B51-815486A437F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GovPayCodeAuthorityClass : IGovPayCodeAuthority, GovPayCodeAuthority
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern  void FromXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern  void FromXMLString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// COM Class: GovPayCodeClass
    /// GUID: 8B8DAC18-4A19-46BE-A68A-AD1E5D80783A
    /// </summary>
    [ComImport()]
    [Guid("8B8DAC18-4A19-46BE-A68A-AD1E5D80783A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GovPayCodeClass : IGovPayCode, GovPayCode
    {

        /// <summary>
        /// DISPID: 1
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern  void ToXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 2
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string ToXMLString();
        
        /// <summary>
        /// DISPID: 3
        /// Type: METHOD
        /// Return Type: string
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetXMLSchema();
        
        /// <summary>
        /// DISPID: 4
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern  void FromXMLFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DISPID: 5
        /// Type: METHOD
        /// Return Type: void
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern  void FromXMLString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
#pragma warning restore
