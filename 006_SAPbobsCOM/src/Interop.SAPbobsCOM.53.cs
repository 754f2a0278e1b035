/*
 * Declares managed views of COM interfaces so .NET code can call into the SAPbobsCOM server. Each
 * method is marked InternalCall and has no body, so the runtime proxy passes every call on to the
 * COM object. On the way it turns strings into BSTRs and object arguments into VARIANTs, and a
 * failed HRESULT comes back as an exception. Collections expose a DISPID_NEWENUM enumerator and a
 * default Item accessor. The tax web site service takes params objects from its list and uses them
 * in its get, remove and set-default calls, while the team and technician objects load and save
 * their own XML. Nothing is stored on the managed side; every value stays in the COM object behind
 * the proxy.
 */
namespace SAPbobsCOM
{
   /// <summary>
   /// This is a collection of TaxWebSiteParams. FDual with FDispatchable lets it be reached through
   /// its vtable or through IDispatch. Calls bind to vtable slots in the order the members are
   /// declared, so reordering the members here changes which COM function each call lands on. The
   /// Guid is the interface ID the runtime asks for when an object is cast to this type.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("AB9A1501-E84C-4EC2-9869-8A843FBCCBB6")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Reflection.DefaultMember("Item")]
   public interface ITaxWebSitesParams : System.Collections.IEnumerable
   {
      /// <summary>
      /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 is the restricted flag, which hides the
      /// member from late-bound browsing. The custom marshaler wraps the returned IEnumVARIANT in
      /// an IEnumerator, which is what makes foreach over the collection work. The new keyword
      /// redeclares the inherited GetEnumerator so that this COM slot and marshaler back it.
      /// </summary>
      [System.Runtime.InteropServices.DispId(-4)]
      [System.Runtime.InteropServices.TypeLibFunc((short)1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new System.Collections.IEnumerator GetEnumerator();
      /// <summary>
      /// DispId 0 makes Item the default value member, to match the DefaultMember attribute on the
      /// interface. vtIndex crosses as a VARIANT built from whatever the object holds. For example,
      /// a boxed int 0 arrives as a 4-byte integer VARIANT, and a string arrives as a BSTR VARIANT.
      /// </summary>
      [System.Runtime.InteropServices.DispId(0)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TaxWebSiteParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
      /// <summary>
      /// Returns the server's new TaxWebSiteParams as an interface pointer, which the runtime wraps
      /// in a proxy; nothing is built on the managed side.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TaxWebSiteParams Add();
      /// <summary>
      /// The path crosses as a BSTR. The method returns nothing, so a failed write shows up only as
      /// an exception from the HRESULT.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Returns the whole collection serialized as one BSTR, which becomes a managed string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      /// <summary>
      /// Returns the schema text as a string; the collection itself is left as it was.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
   }

   /// <summary>
   /// Service interface that pairs the full TaxWebSite record with the lighter TaxWebSiteParams
   /// object. The list and add calls hand back params objects, and get, remove and set-default take
   /// those same objects, so one list entry can drive each of those calls.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("A7FDC596-1604-4DE8-841C-DADBA34B32E0")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITaxWebSitesService
   {
      /// <summary>
      /// The result crosses as a bare IDispatch, so the caller has to cast it to the interface that
      /// matches the enum value passed in. If the COM object doesn't support the target interface,
      /// the cast throws InvalidCastException.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.TaxWebSitesServiceDataInterfaces enumMSDI);
      /// <summary>
      /// Builds a data object from the XML file named by the BSTR path. The object comes back as
      /// IDispatch and needs the same cast as the one from GetDataInterface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Same as the file variant, but the XML text itself is passed as a BSTR instead of a path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
      /// <summary>
      /// Takes a params object, such as an entry from GetTaxWebSiteList or the value returned by
      /// AddTaxWebSite, and returns the full record behind it.
      /// </summary>
      [System.Runtime.InteropServices.DispId(10)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SAPbobsCOM.TaxWebSite GetTaxWebSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TaxWebSiteParams pITaxWebSiteParams);
      /// <summary>
      /// Sends a filled TaxWebSite and returns a params object. Its type matches what
      /// GetTaxWebSite, RemoveTaxWebSite and SetAsDefault accept, so the result can go straight
      /// into them.
      /// </summary>
      [System.Runtime.InteropServices.DispId(11)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      SAPbobsCOM.TaxWebSiteParams AddTaxWebSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TaxWebSite pITaxWebSite);
      /// <summary>
      /// Takes the whole record, not a params object. There is no return value, so success means
      /// only that no exception was raised.
      /// </summary>
      [System.Runtime.InteropServices.DispId(12)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void UpdateTaxWebSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TaxWebSite pITaxWebSite);
      /// <summary>
      /// Works from a params object, not a full record. A rejected removal comes back only as an
      /// exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(13)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void RemoveTaxWebSite([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TaxWebSiteParams pITaxWebSiteParams);
      /// <summary>
      /// Returns the params collection described by ITaxWebSitesParams. It can be walked with
      /// foreach, and its entries feed the get, remove and set-default calls.
      /// </summary>
      [System.Runtime.InteropServices.DispId(14)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TaxWebSitesParams GetTaxWebSiteList();
      /// <summary>
      /// Takes the same params type as RemoveTaxWebSite and returns nothing, so the only sign of
      /// failure is an exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(15)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetAsDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.TaxWebSiteParams pITaxWebSiteParams);
      /// <summary>
      /// Returns a params object of the same type as the list entries, so it can be passed on to
      /// GetTaxWebSite to read the full default record.
      /// </summary>
      [System.Runtime.InteropServices.DispId(16)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TaxWebSiteParams GetDefaultWebSite();
   }

   /// <summary>
   /// Single counter object whose content moves only through XML. FromXMLFile and FromXMLString
   /// load content in, which is the reverse of ToXMLFile and ToXMLString. Dispatch IDs belong to
   /// each interface, so this one starting at 1 doesn't clash with the collection's numbering.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("CA95808F-ECE4-4611-B6EC-F0F7C49C2B6D")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITeamCounter
   {
      /// <summary>
      /// Writes the counter to the BSTR path. A failed write comes back as an exception, since the
      /// method returns nothing.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      /// <summary>
      /// Returns the schema text as a managed string, built from the BSTR the server hands back.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the counter from the XML file named by the BSTR path. A file the server cannot read
      /// comes back as an exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Loads from XML text passed directly as a BSTR, with no file involved.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Enumerable collection of TeamCounter objects. It follows the same dual-interface rules and
   /// the same Item and enumerator pattern as the tax web site params collection, and it adds a
   /// Remove call.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("62F48FD1-4A7B-4447-A3BC-9A11DAF0394C")]
   [System.Reflection.DefaultMember("Item")]
   public interface ITeamCounters : System.Collections.IEnumerable
   {
      /// <summary>
      /// Same NEWENUM contract as the other collections: the restricted flag hides it from
      /// late-bound browsing, and the custom marshaler turns IEnumVARIANT into IEnumerator for
      /// foreach.
      /// </summary>
      [System.Runtime.InteropServices.DispId(-4)]
      [System.Runtime.InteropServices.TypeLibFunc((short)1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new System.Collections.IEnumerator GetEnumerator();
      /// <summary>
      /// Default member at DispId 0. The index crosses as a VARIANT, so an int and a string reach
      /// the server as different VARIANT types.
      /// </summary>
      [System.Runtime.InteropServices.DispId(0)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TeamCounter Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
      /// <summary>
      /// Returns the new TeamCounter as an interface pointer wrapped by a runtime proxy.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TeamCounter Add();
      /// <summary>
      /// Writes the whole collection to the file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Returns the collection serialized into one string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Takes its key as a VARIANT, as Item does. If the server rejects the index, the caller gets
      /// an exception, not a return value.
      /// </summary>
      [System.Runtime.InteropServices.DispId(6)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
   }

   /// <summary>
   /// Line-based member list. SetCurrentLine takes a plain int, and Add takes no arguments. Neither
   /// returns anything, so any error from either one arrives only as an exception.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("09C6E920-908C-4FD2-9CBF-21C3F4329A33")]
   public interface ITeamMembers
   {
      /// <summary>
      /// LineNum crosses as a 4-byte int with no conversion, so its range is whatever the server
      /// accepts.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SetCurrentLine(int LineNum);
      /// <summary>
      /// Takes no arguments and returns nothing. A server-side failure is reported only through the
      /// HRESULT exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void Add();
   }

   /// <summary>
   /// Team record with its own persistence calls. Unlike the XML-only interfaces, Add, Update and
   /// Remove return an int and GetByKey returns a bool. That gives callers a value to check on top
   /// of the exception raised on a failed HRESULT.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("BCA3F54F-34D2-4E1C-A700-AD1C35F0B415")]
   public interface ITeams
   {
      /// <summary>
      /// Writes the team to the file named by the BSTR path. It takes no ref argument, unlike
      /// SaveXML.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// The string is marshaled in and out by reference as a BSTR, so after the call the caller's
      /// variable can hold a different string from the server.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void SaveXML([System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
      /// <summary>
      /// Returns the team as XML text in a managed string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetAsXML();
      /// <summary>
      /// The int comes from the server's return value, separate from the HRESULT. A failed HRESULT
      /// still throws before any int is seen.
      /// </summary>
      [System.Runtime.InteropServices.DispId(6)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Add();
      /// <summary>
      /// Returns an int the same way Add does. The caller reads it as a value, and a failed HRESULT
      /// throws instead.
      /// </summary>
      [System.Runtime.InteropServices.DispId(7)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Update();
      /// <summary>
      /// Returns an int the same way Add and Update do. Checking only the exception misses what the
      /// int reports.
      /// </summary>
      [System.Runtime.InteropServices.DispId(8)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      int Remove();
      /// <summary>
      /// Takes the team ID as an int and returns a bool. A false result is a normal return value,
      /// separate from the exception thrown when the call itself fails.
      /// </summary>
      [System.Runtime.InteropServices.DispId(9)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      bool GetByKey([System.Runtime.InteropServices.In] int lTeamID);
   }

   /// <summary>
   /// Technician scheduling object with no data members here. Its content moves only through the
   /// five XML calls, numbered 1 to 5 within this interface.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97")]
   public interface ITechnicianSchedulings
   {
      /// <summary>
      /// Writes the scheduling to the file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the scheduling from an XML file. A path or content the server rejects comes back as
      /// an exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Loads from XML text passed as a BSTR, with no file involved.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Enumerable collection of TechnicianSchedulings. Like the other collections it has a NEWENUM
   /// enumerator, a default Item and Add, but it has no Remove.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   [System.Runtime.InteropServices.Guid("EC53830B-1A8A-40B2-AFDC-0D1D4D4C0813")]
   [System.Reflection.DefaultMember("Item")]
   public interface ITechnicianSchedulingsCollection : System.Collections.IEnumerable
   {
      /// <summary>
      /// Same restricted NEWENUM member as the other collections, wrapped by the custom marshaler
      /// so foreach works.
      /// </summary>
      [System.Runtime.InteropServices.DispId(-4)]
      [System.Runtime.InteropServices.TypeLibFunc((short)1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new System.Collections.IEnumerator GetEnumerator();
      /// <summary>
      /// Index crosses as a VARIANT. The value returned is a TechnicianSchedulings interface
      /// pointer wrapped in a proxy.
      /// </summary>
      [System.Runtime.InteropServices.DispId(0)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TechnicianSchedulings Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
      /// <summary>
      /// Returns the new scheduling entry as an interface pointer created by the server.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      SAPbobsCOM.TechnicianSchedulings Add();
      /// <summary>
      /// Writes the whole collection to the file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      /// <summary>
      /// Returns the collection's schema text as a string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
   }

   /// <summary>
   /// Params object for technician schedulings. It has the same five XML calls as the full object,
   /// and each string crosses as a BSTR.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("9E0D5223-81B1-4084-8F2F-4FB3EEA587DC")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITechnicianSchedulingsParams
   {
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the params from an XML file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Loads the params from XML text passed as a BSTR.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Technician settings object whose content moves only through XML. Loading goes through
   /// FromXMLFile or FromXMLString, and saving goes through ToXMLFile or ToXMLString.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("30AA02C2-8344-4B2C-992B-A27D703D96C4")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITechnicianSettings
   {
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Returns the settings serialized as one string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the settings from a file. A failure comes back as an exception, not a return value.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Settings group object that uses the same five XML calls and dispatch IDs as the settings
   /// object. Its Guid is different, so a cast from one interface to the other is its own
   /// QueryInterface.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("AC488132-2F84-46D4-A2DE-39A36E5CFC01")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITechnicianSettingsGroup
   {
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      /// <summary>
      /// Returns the schema text as a string.
      /// </summary>
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the group from the XML file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Params object for a settings group. It has the same XML calls as the group itself, and each
   /// string crosses as a BSTR.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("7077B4DD-7091-4CDD-9AAE-E650B80511B8")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITechnicianSettingsGroupParams
   {
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the group params from an XML file. A rejected file comes back as an exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }

   /// <summary>
   /// Params object for technician settings. It has the same five XML calls and dispatch numbering
   /// as the other technician interfaces.
   /// </summary>
   [System.Runtime.InteropServices.ComImport]
   [System.Runtime.InteropServices.Guid("75E8B038-98DD-44C8-8E9D-5FA6790BC53B")]
   [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
   public interface ITechnicianSettingsParams
   {
      [System.Runtime.InteropServices.DispId(1)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      [System.Runtime.InteropServices.DispId(2)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string ToXMLString();
      [System.Runtime.InteropServices.DispId(3)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      string GetXMLSchema();
      /// <summary>
      /// Loads the settings params from the XML file named by the BSTR path.
      /// </summary>
      [System.Runtime.InteropServices.DispId(4)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Loads from XML text passed directly as a BSTR. Like every member here, it reports failure
      /// only through the HRESULT exception.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
   }
}
