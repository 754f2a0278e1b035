/*
 * Declares managed classes and enums that stand for COM objects of the SAP Business One DI API, so
 * C# code can create them with new and call them like ordinary .NET types. Each class is marked
 * ComImport with a GUID, so the runtime creates the COM object, and every method is extern with no
 * managed body: the call goes straight to that object, with strings marshaled as BSTRs.
 * Record-style classes load a record with GetByKey and, where offered, write it back with Add,
 * Update or Remove. Service classes hand out data objects through GetDataInterface; the caller
 * fills them and passes them back to the service's get, add, update or delete methods. The enums
 * carry fixed integer values that cross the COM boundary unchanged.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
   /// <summary>
   /// Creating this class with new makes the runtime instantiate the COM class that the GUID names.
   /// ClassInterfaceType.None means no class interface is generated, so members are reached through
   /// the implemented interfaces. Only loading and export are offered: GetByKey takes a string
   /// code, and there is no Add or Update.
   /// </summary>
   [ComImport,TypeLibType(2),Guid("F0D891FD-5D68-466B-90C3-0EDE46E01241"),ClassInterface(ClassInterfaceType.None)]
   public class LocalEraClass : ILocalEra, LocalEra
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      /// <summary>
      /// The [In, Out] BSTR is copied back after the call, so the caller's variable holds whatever
      /// the COM object wrote into it; pass a variable whose value may change.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string pbstrFileName );
      
      /// <summary>
      /// Returns the loaded record as XML text instead of writing a file; the BSTR is converted to
      /// a managed string on return.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAsXML();
      
      /// <summary>
      /// Loads the record with the matching code into this same object, and the bool reports
      /// whether one was found, so read values only after a true result.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
      public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)]  string bstrCode );
   }
    
   /// <summary>
   /// The member values are what cross the COM boundary, so they must stay as written; renumbering
   /// one would make the COM side read a different logon method.
   /// </summary>
   [Guid("AF23D6FE-4EA6-448E-8E4D-C7974BD5BD67")]
   public enum LogonMethodEnum
   {
      lmBOneIntegrationFramework   = 0,
      lmStandardLogon              = 1,
      lmNoControl                  = 2
   }
    
   /// <summary>
   /// Unlike LocalEraClass, this one takes an int key and can write as well as read: load or fill
   /// it, then call Add, Update or Remove.
   /// </summary>
   [ComImport,Guid("04C582B6-340A-4E71-B18B-460A37A04A62"),ClassInterface(ClassInterfaceType.None),TypeLibType(2)]
   public class ManufacturersClass : IManufacturers, Manufacturers
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string pbstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAsXML();
      
      /// <summary>
      /// The key is an int, so a text code cannot be passed. Update and Remove act on the record
      /// loaded here, so check the bool before calling them.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
      public virtual extern bool GetByKey([In] int lCode );
      
      /// <summary>
      /// Returns a status code instead of throwing. In the DI API, zero means success and any other
      /// value is an error code, so the result must be checked.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
      public virtual extern int Add();
      
      /// <summary>
      /// Status code as with Add; it writes back the record that GetByKey loaded into this object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
      public virtual extern int Update();
      
      /// <summary>
      /// Status code as with Add; check it, because a nonzero result means the record was not
      /// removed.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
      public virtual extern int Remove();
   }
    
   /// <summary>
   /// A data object of the service style: it has no load or save calls of its own and is passed to
   /// MaterialGroupsServiceClass. Its contents move in and out only as XML.
   /// </summary>
   [ComImport,TypeLibType(2),Guid("BF695196-36EF-4BEE-AEA9-AB35D9B40D22"),ClassInterface(ClassInterfaceType.None)]
   public class MaterialGroupClass : IMaterialGroup, MaterialGroup
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      /// <summary>
      /// Returns the schema as text, which can be used to check XML before FromXMLString or
      /// FromXMLFile loads it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      /// <summary>
      /// Fills this object from XML text. The return is void and the signature does not preserve
      /// the HRESULT, so any failure surfaces as a COMException rather than a status code.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXML );
   }
    
   /// <summary>
   /// GetMaterialGroup and DeleteMaterialGroup take this type and AddMaterialGroup returns it, so
   /// it is the handle that links a stored group to later calls.
   /// </summary>
   [ComImport,ClassInterface(ClassInterfaceType.None),TypeLibType(2),Guid("E432B857-5835-4E67-A3E1-BF6ED7AED2D2")]
   public class MaterialGroupParamsClass : IMaterialGroupParams, MaterialGroupParams
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXML );
   }
    
   /// <summary>
   /// DefaultMember and DispId(0) make Item the default member, which late-bound callers use for
   /// index syntax; C# callers must call Item explicitly. DispId(-4) marks GetEnumerator as the COM
   /// enumerator, and the custom marshaler turns that enumerator into an IEnumerator, so foreach
   /// can walk the list.
   /// </summary>
   [ComImport,DefaultMember("Item"),ClassInterface(ClassInterfaceType.None),TypeLibType(2),Guid("3E16229E-BFD2-42F0-9044-85D8EB97865F")]
   public class MaterialGroupsParamsClass : IMaterialGroupsParams, MaterialGroupsParams, System.Collections.IEnumerable
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      public virtual extern System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// The index is marshaled as a VARIANT, so the COM side decides which index types it accepts.
      /// A failing HRESULT becomes a COMException.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialGroupParams Item([In, MarshalAs(UnmanagedType.Struct)]  object vtIndex );
      
      /// <summary>
      /// Returns the new entry for the caller to fill, unlike the record classes' Add, which
      /// returns a status code.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialGroupParams Add();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
   }
    
   /// <summary>
   /// Acts as a gateway for material groups: GetDataInterface creates empty data objects, and the
   /// other methods take or return MaterialGroup and MaterialGroupParams objects. Its void methods
   /// report failure only by throwing.
   /// </summary>
   [ComImport,TypeLibType(2),ClassInterface(ClassInterfaceType.None),Guid("224BFAE2-6275-450B-B64A-D6D8521EE697")]
   public class MaterialGroupsServiceClass : IMaterialGroupsService, MaterialGroupsService
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI );
      
      /// <summary>
      /// Builds a data object from a file instead of an empty one. The result is an untyped
      /// IDispatch object that the caller must cast to the interface it expects.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXMLString );
      
      /// <summary>
      /// Returns a params object for the group just added; keep it to pass to GetMaterialGroup or
      /// DeleteMaterialGroup later.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialGroupParams AddMaterialGroup([In, MarshalAs(UnmanagedType.Interface)]  MaterialGroup pIMaterialGroup );
      
      /// <summary>
      /// Void, so a rejected update comes back as a COMException, not a status code.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
      public virtual extern void UpdateMaterialGroup([In, MarshalAs(UnmanagedType.Interface)]  MaterialGroup pIMaterialGroup );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
      public virtual extern void DeleteMaterialGroup([In, MarshalAs(UnmanagedType.Interface)]  MaterialGroupParams pIMaterialGroupParams );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialGroup GetMaterialGroup([In, MarshalAs(UnmanagedType.Interface)]  MaterialGroupParams pIMaterialGroupParams );
      
      /// <summary>
      /// Returns the list as a MaterialGroupsParams collection; each entry that Item returns is a
      /// MaterialGroupParams, so it can be handed to GetMaterialGroup to load the full group.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialGroupsParams GetMaterialGroupList();
   }
    
   /// <summary>
   /// Argument to GetDataInterface, where the value picks which kind of object comes back. The
   /// caller casts the result, so the value and the cast must agree, and the numbers must not
   /// change.
   /// </summary>
   [Guid("5054ADAA-730D-4973-9F8B-F5FF7CE176D3")]
   public enum MaterialGroupsServiceDataInterfaces
   {
      mgsMaterialGroup          = 0,
      mgsMaterialGroupsParams   = 1,
      mgsMaterialGroupParams    = 2
   }
    
   /// <summary>
   /// Record-style object with a document life cycle: load it with GetByKey, then call Update,
   /// Cancel, Close or Remove, each of which returns a status code.
   /// </summary>
   [ComImport,ClassInterface(ClassInterfaceType.None),TypeLibType(2),Guid("B133843B-6DB2-4920-976F-1C7EB0AD60A2")]
   public class MaterialRevaluationClass : IMaterialRevaluation, MaterialRevaluation
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern int Add();
      
      /// <summary>
      /// The parameter lacks [In], but an int passed by value is marshaled inward only, so it
      /// behaves like the other GetByKey methods.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
      public virtual extern bool GetByKey(int AbsEntry);
      
      /// <summary>
      /// As with LocalEraClass.SaveXML, the ref BSTR is copied back, so FileName may differ after
      /// the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
      public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)]  ref string FileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
      public virtual extern int Update();
      
      /// <summary>
      /// Returns a status code as Add does. Zero is success in the DI API convention; ignoring the
      /// result hides a refused cancel.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
      public virtual extern int Cancel();
      
      /// <summary>
      /// Same status-code rule as Cancel; check the result before treating the document as closed.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
      public virtual extern int Close();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
      public virtual extern int Remove();
      
      /// <summary>
      /// Gives the loaded document as XML text; SaveToFile writes the same record to a file
      /// instead.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetAsXML();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
      public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)]  string FileName );
   }
    
   /// <summary>
   /// Same XML-only shape as MaterialGroupClass. Its service offers only
   /// GetMaterialRevaluationFIFO, so through that service it is read, not written.
   /// </summary>
   [ComImport,ClassInterface(ClassInterfaceType.None),Guid("53845C38-AC44-41AE-B21A-9A9EE1018A4D"),TypeLibType(2)]
   public class MaterialRevaluationFIFOClass : IMaterialRevaluationFIFO, MaterialRevaluationFIFO
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXML );
   }
    
   /// <summary>
   /// Filled by the caller, for example with FromXMLString, and passed to
   /// GetMaterialRevaluationFIFO to choose which FIFO revaluation to load.
   /// </summary>
   [ComImport,TypeLibType(2),ClassInterface(ClassInterfaceType.None),Guid("6DE9F2ED-C121-43F2-B922-CE373DC2EC17")]
   public class MaterialRevaluationFIFOParamsClass : IMaterialRevaluationFIFOParams, MaterialRevaluationFIFOParams
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXML );
   }
    
   /// <summary>
   /// GetDataInterface and the two XML variants return untyped IDispatch objects that the caller
   /// casts, as in MaterialGroupsServiceClass.
   /// </summary>
   [ComImport,TypeLibType(2),Guid("6AEEDCED-BA23-49D4-9853-D371A33AA311"),ClassInterface(ClassInterfaceType.None)]
   public class MaterialRevaluationFIFOServiceClass : IMaterialRevaluationFIFOService, MaterialRevaluationFIFOService
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterface([In] MaterialRevaluationFIFOServiceDataInterfaces enumMSDI );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXMLString );
      
      /// <summary>
      /// Takes the params object and returns the matching FIFO data object; a failure comes back as
      /// a COMException.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern MaterialRevaluationFIFO GetMaterialRevaluationFIFO([In, MarshalAs(UnmanagedType.Interface)]  MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams );
   }
    
   /// <summary>
   /// Four kinds of data object can be requested, including the layer collection and a single
   /// layer. Keep the values fixed, because GetDataInterface receives them as plain integers.
   /// </summary>
   [Guid("F85C15ED-F8A8-4233-B99D-67F0905DEB31")]
   public enum MaterialRevaluationFIFOServiceDataInterfaces
   {
      mrfifosMaterialRevaluationFIFO        = 0,
      mrfifosLayers                         = 1,
      mrfifosLayer                          = 2,
      mrfifosMaterialRevaluationFIFOParams  = 3
   }
    
   /// <summary>
   /// Another XML-only data object with the same five methods, and the same DispIds 1 to 5, as the
   /// FIFO data classes.
   /// </summary>
   [Guid("0E5D3EF2-D492-40EB-BD69-4FBFE39FD6B7"),TypeLibType(2),ClassInterface(ClassInterfaceType.None),ComImport]
   public class MaterialRevaluationSNBParamClass : IMaterialRevaluationSNBParam, MaterialRevaluationSNBParam
   {
      // Methods :
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ToXMLString();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetXMLSchema();
      
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]  string bstrFileName );
      
      /// <summary>
      /// Fills the object from XML text; as with the other void methods, a rejected document is
      /// reported by a COMException.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
      public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]  string bstrXML );
   }
}
