/*
 * Declares COM interfaces so .NET code can drive COM objects. Each interface is ComImport with a
 * Guid, so casting a runtime callable wrapper to it triggers a QueryInterface for that identity,
 * and each method is an InternalCall that the runtime forwards to the COM object. Strings cross as
 * BSTRs and object results as interface or IDispatch pointers; no method uses PreserveSig, so a
 * failing HRESULT surfaces as a COMException rather than as a return value. The document-style
 * interfaces carry add, update, remove, key lookup and XML export calls, while the line-style
 * interfaces expose SetCurrentLine and Add. In the competitor setup service, the list and add
 * calls hand out params objects, and those objects are the arguments its get and delete calls
 * take.
 */
namespace SAPbobsCOM
{
   
   
   /// <summary>
   /// The Guid is the IID that a cast to this interface asks the COM object for, so changing it
   /// makes the cast throw InvalidCastException. TypeLibType 4160 is FDispatchable (4096) plus
   /// FDual (64): calls can bind through the vtable or through IDispatch. Early-bound calls use
   /// slots in declaration order and late-bound calls use DispIds, so moving, adding or dropping a
   /// member changes which COM method a call reaches.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("0D31ADD3-85B1-40F1-979F-8612E10B8DD8")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesForecast
   {
      /// <summary>
      /// The int comes back exactly as the COM method returns it. A failed HRESULT never arrives
      /// here; the runtime turns it into a COMException first, so callers must handle both the
      /// returned int and a thrown exception.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Add();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Update();
      
      /// <summary>
      /// Takes no key, so the record it acts on can only come from state held inside the COM
      /// object.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Remove();
      
      /// <summary>
      /// With no MarshalAs on the return, COM interop marshals this bool as a VARIANT_BOOL, so any
      /// nonzero value from the object arrives as true. The key crosses by value as a 32-bit int.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lID);
      
      /// <summary>
      /// In plus Out on a ref BSTR means the string is sent to the object and whatever the object
      /// leaves in the parameter is copied back over the caller's variable. A string literal
      /// therefore can't be passed; the caller must supply a variable, and that variable may hold a
      /// different string afterwards.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(9)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
      
      /// <summary>
      /// The returned BSTR is converted to a .NET string and the native copy is freed by the
      /// marshaler, so the caller owns only the managed string.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(60)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetAsXML();
      
      /// <summary>
      /// Unlike SaveXML, the name is In only, so it is passed by value and never written back to
      /// the caller.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(61)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
   }

   /// <summary>
   /// Has its own IID, separate from the forecast document, so a forecast object can't simply be
   /// cast to this interface unless the COM object answers QueryInterface for this Guid too.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("79C2A7F4-D7EB-4FD1-8F2B-D21577C4F422")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesForecast_Lines
   {
      /// <summary>
      /// LineNum needs no InAttribute because an int passed by value only ever goes into the call.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
      
      /// <summary>
      /// Of the line-style interfaces here, only this one declares Delete; the opportunity line
      /// types offer SetCurrentLine and Add alone.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Delete();
   }

   /// <summary>
   /// Uses its own DispId numbering (1 to 5, then 8, 59 and 60), so late-bound callers must not
   /// assume the numbers used by ISalesForecast for methods of the same name.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("4F06C847-96F8-4421-B1C7-2FA41FCB0CFF")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunities
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Add();
      
      /// <summary>
      /// Same In/Out ref BSTR pattern as the forecast SaveXML: the caller's variable is sent and
      /// may be replaced by the string the object writes back.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Update();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Remove();
      
      /// <summary>
      /// The id crosses by value as an int, and the bool result arrives as a VARIANT_BOOL mapped to
      /// true or false.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int OpprId);
      
      /// <summary>
      /// Returns an int like Add, Update and Remove, and failures likewise arrive as a COMException
      /// rather than through this value.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Close();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(59)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetAsXML();
      
      /// <summary>
      /// The file name is In only, so nothing is copied back, in contrast to SaveXML above.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(60)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
   }

   /// <summary>
   /// Shares its SetCurrentLine and Add shape with the partner and line interfaces, using DispIds 3
   /// and 4 as they do, but its own IID keeps it distinct for casting.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("19E6540E-4E64-48C1-9525-29D5710D1FFD")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunitiesCompetition
   {
      /// <summary>
      /// The index crosses by value as a plain int; what happens on an index outside the lines the
      /// object holds is decided by the object, and the result is reported only through a
      /// COMException.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Same two-method shape as the competition interface but numbered 7 and 8, so late-bound
   /// callers must dispatch by this interface's own DispIds.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("9E74C830-FE72-4241-A2B3-BAE642EDFBF2")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunitiesInterests
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(8)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Has the same members and DispIds 3 and 4 as the competition and partner interfaces; the Guid
   /// is the only thing a cast uses to tell them apart.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("F5791EF2-E6CE-43CE-8A9C-59C628EEE419")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunitiesLines
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Another SetCurrentLine and Add pair with DispIds 3 and 4; because the interface is dual,
   /// early-bound calls use declaration order, so Add must stay after SetCurrentLine.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("435ACA34-F69A-4BD7-8BD3-D8CF72E99070")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunitievelraRels
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Numbered 6 and 7, unlike the other opportunity sub-line interfaces, so code that calls by
   /// DispId cannot share one dispatch table across them.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("D4A7CE6F-B909-4273-8499-C210F94ED2D1")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunitiesReasons
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(6)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(7)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Provides two XML round trips: ToXMLFile pairs with FromXMLFile and ToXMLString pairs with
   /// FromXMLString. GetXMLSchema returns the schema text as a string, which callers can check
   /// against before loading.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("BED262F2-5DAF-4D1B-91C6-B5DCABE54A90")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityCompetitorSetup
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
      
      /// <summary>
      /// Takes only a file name, in by value as a BSTR; nothing is returned, so a load failure can
      /// only surface as a COMException.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      /// <summary>
      /// The XML string is In only and passed as a BSTR; it is not written back.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Has the same five XML members and DispIds 1 to 5 as the setup interface, but its own Guid
   /// means an object of one kind can't be cast to the other unless the COM object answers for both
   /// IIDs.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("3B6193EC-52FD-404D-985B-16F6B0A1A5B4")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityCompetitorSetupParams
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// DefaultMemberAttribute names Item, matching its DispId 0, so COM clients and languages that
   /// honour default members can index the collection directly. Deriving from IEnumerable lets
   /// foreach walk it through GetEnumerator.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("892F8759-3131-447C-804C-73A754C51B42")]
   [global::System.Reflection.DefaultMemberAttribute("Item")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityCompetitorSetupParamsCollection : global::System.Collections.IEnumerable
   {
      /// <summary>
      /// DispId -4 is the standard COM new-enumerator id, and TypeLibFunc 1 is FRestricted, which
      /// hides the member from scripting browsers. The custom marshaler wraps the COM enumerator as
      /// an IEnumerator; Current is typed object, so each element needs a cast to
      /// SalesOpportunityCompetitorSetupParams.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
      [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
          "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
          "")]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      global::System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int such as 0 travels
      /// as VT_I4 and a string travels as VT_BSTR. The result is marshaled as the params interface
      /// pointer rather than as IDispatch.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(0)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityCompetitorSetupParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
      
      /// <summary>
      /// Takes no argument and returns the new element as a params interface, so the caller fills
      /// that returned object rather than passing one in.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityCompetitorSetupParams Add();
      
      /// <summary>
      /// The collection has its own XML export and schema members at DispIds 3 to 5, but unlike the
      /// single setup and params interfaces it declares no FromXML loaders.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
   }

   /// <summary>
   /// Ties the competitor types together by signature: GetSalesOpportunityCompetitorSetupList
   /// yields a params collection, Item picks a params object, GetSalesOpportunityCompetitorSetup
   /// turns it into a setup object, and that object goes to UpdateSalesOpportunityCompetitorSetup.
   /// Add returns the params for a new setup, and Delete takes a params object, never a setup.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("247CDE70-F00E-4033-8EC1-3E173AEA8596")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityCompetitorsSetupService
   {
      /// <summary>
      /// The enum crosses as its underlying integer, and the result is typed object and marshaled
      /// as IDispatch. The caller casts it to the interface it needs; that cast performs a
      /// QueryInterface with the target Guid and throws InvalidCastException if the object lacks
      /// it.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);
      
      /// <summary>
      /// Like GetDataInterface it returns an IDispatch typed as object, but the object is built
      /// from the file named in the BSTR argument.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      /// <summary>
      /// Same as the file variant, except the XML text itself is passed in as a BSTR.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
      
      /// <summary>
      /// The returned params object is the handle the get and delete calls expect, so callers that
      /// will look up or remove the new setup later must keep it.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(10)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);
      
      /// <summary>
      /// Returns nothing, so the only failure signal is a COMException. It takes the full setup
      /// object, not a params object.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(11)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void UpdateSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);
      
      /// <summary>
      /// Takes a params object, such as one returned by AddSalesOpportunityCompetitorSetup or taken
      /// from the list, rather than a setup object.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(12)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void DeleteSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);
      
      /// <summary>
      /// Turns a params object into the full setup object, which can then be changed and passed to
      /// UpdateSalesOpportunityCompetitorSetup.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(13)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);
      
      /// <summary>
      /// The collection returned here is enumerable, and its Item accepts a VARIANT index, so both
      /// foreach and indexed access lead to params objects for the get and delete calls.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(14)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
   }

   /// <summary>
   /// Mirrors the competitor setup interface member for member and DispId for DispId, but its own
   /// Guid keeps the two from being cast to each other.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("C38D34A0-DA36-4B9A-9211-21F9228EC20D")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityInterestSetup
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Same XML round-trip shape as the interest setup interface, and like it, every member is
   /// numbered 1 to 5.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("61408D92-9E9A-4A1F-B5B0-A60332828007")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityInterestSetupParams
   {
      [global::System.Runtime.InteropServices.DispIdAttribute(1)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Same layout as the competitor params collection, with DefaultMember Item at DispId 0 and
   /// IEnumerable for foreach; only the element type and the IID differ.
   /// </summary>
   [global::System.Runtime.InteropServices.GuidAttribute("BC177C74-40FA-4140-8374-ED45F9FCFF87")]
   [global::System.Reflection.DefaultMemberAttribute("Item")]
   [global::System.Runtime.InteropServices.ComImportAttribute()]
   [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
   public interface ISalesOpportunityInterestSetupParamsCollection : global::System.Collections.IEnumerable
   {
      /// <summary>
      /// FRestricted (TypeLibFunc 1) and DISPID_NEWENUM (-4) again; foreach receives elements as
      /// object and must cast them to SalesOpportunityInterestSetupParams.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
      [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
          "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
          "")]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      global::System.Collections.IEnumerator GetEnumerator();
      
      /// <summary>
      /// The index travels as a VARIANT, so a boxed int arrives as VT_I4; the element comes back as
      /// the interest params interface pointer.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(0)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityInterestSetupParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
      
      /// <summary>
      /// Hands back the newly created element rather than taking one, so any filling-in happens on
      /// the returned object.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(2)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SalesOpportunityInterestSetupParams Add();
      
      [global::System.Runtime.InteropServices.DispIdAttribute(3)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      
      [global::System.Runtime.InteropServices.DispIdAttribute(4)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string ToXMLString();
      
      /// <summary>
      /// Returns the schema as a managed string; the native BSTR is released by the marshaler once
      /// it has been converted.
      /// </summary>
      [global::System.Runtime.InteropServices.DispIdAttribute(5)]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      string GetXMLSchema();
   }
}
