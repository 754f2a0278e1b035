/*
 * Declares managed wrappers that let .NET code create and call COM classes directly. Each class
 * carries its CLSID in its Guid attribute, and each extern method has no managed body, so the
 * runtime forwards the call to the live COM object under the listed DispId. The dunning-terms
 * service ties several types together: its list call hands out parameter entries, which are the
 * same type it takes back to fetch or delete a term, and adding a term returns one. The three
 * collection classes look up items by a VARIANT index and support foreach through an IEnumVARIANT
 * bridge. Six record classes both export and load XML, while the three collections only export it.
 */
namespace SAPbobsCOM
{

        /// <summary>
        /// Collection of dunning-term parameter entries. TypeLibType flag 2 (FCanCreate) marks the
        /// class creatable, so `new` creates the COM object named by the Guid.
        /// DefaultMember("Item") makes Item the default member for late-bound callers such as VB.
        /// C# gets no indexer from it and must call Item(index) explicitly.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("FB73DAFB-EA3A-4D1B-9EFC-57F68BF26A2E")]
        [System.Reflection.DefaultMember("Item")]
        public class DunningTermsParamsClass : DunningTermsParams, IDunningTermsParams , System.Collections.IEnumerable
        {
            /// <summary>
            /// DispId -4 is the standard new-enumerator slot. The custom marshaler turns the
            /// IEnumVARIANT the server returns into an IEnumerator, which is what lets foreach walk
            /// this collection. TypeLibFunc flag 1 marks the member restricted, so type-library
            /// browsers hide it. IEnumerator.Current is typed object, so each element needs a cast
            /// to DunningTermParams.
            /// </summary>
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)1)]
            [System.Runtime.InteropServices.DispId(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern System.Collections.IEnumerator GetEnumerator();
            /// <summary>
            /// DispId 0 is the default-value slot that late-bound callers reach without naming
            /// Item. The index is marshalled as a VARIANT, so its COM type comes from the boxed
            /// value: an int goes across as VT_I4 and a string as VT_BSTR. The result comes back as
            /// the entry's interface pointer, wrapped as DunningTermParams.
            /// </summary>
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern DunningTermParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
            /// <summary>
            /// Asks the COM object for a new DunningTermParams entry and returns its interface.
            /// Fields are then set through the returned reference.
            /// </summary>
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern DunningTermParams Add();
            /// <summary>
            /// The collection has ToXMLFile, ToXMLString and GetXMLSchema but no FromXML pair. Its
            /// XML can be produced through this class but not loaded back through it.
            /// </summary>
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            /// <summary>
            /// The BSTR the call returns is copied into a managed string, and the runtime frees the
            /// BSTR afterwards. Nothing is written to disk.
            /// </summary>
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            /// <summary>
            /// Returns the schema text as a managed string, built from a BSTR in the same way as
            /// ToXMLString.
            /// </summary>
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
        }

        /// <summary>
        /// Single parameter entry, with no enumerator or Item. It exports and imports XML, so an
        /// entry written out with ToXMLString can be read back with FromXMLString. Its DispIds
        /// start at 1, whereas the collection puts ToXMLFile at 3. Each DispId belongs to its own
        /// class and must not be copied from one wrapper to another.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("7BD692D0-D375-4754-AC78-310F1035CEF8")]
        public class DunningTermParamsClass : DunningTermParams, IDunningTermParams 
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            /// <summary>
            /// Third of the three export members at DispIds 1 to 3. The two load members follow at
            /// 4 and 5.
            /// </summary>
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            /// <summary>
            /// Returns void and acts on this instance, so the file's content is read into the
            /// existing object rather than returned as a new one.
            /// </summary>
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            /// <summary>
            /// Loads from XML held in memory. The argument is an input-only BSTR, so the caller's
            /// string is not changed.
            /// </summary>
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }
        /// <summary>
        /// Service for dunning terms. GetDunningTermList yields a DunningTermsParams collection
        /// whose DunningTermParams entries are the argument type of GetDunningTerm and
        /// DeleteDunningTerm. AddDunningTerm returns such an entry, and UpdateDunningTerm takes a
        /// full DunningTerm. The generic data-interface factories sit at DispIds 1 to 3 and the
        /// term operations at 10 to 14, so the numbering has a gap that must be kept as shown.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("C18E808F-F2E2-4D1D-8F5F-5CCE8C2D274B")]
        public class DunningTermsServiceClass : DunningTermsService, IDunningTermsService 
        {
            /// <summary>
            /// Returns an untyped IDispatch object chosen by the enum value. The caller casts it to
            /// the matching interface, and a mismatched cast fails at runtime with
            /// InvalidCastException rather than at compile time. The enum is passed by its numeric
            /// value, so for example dtsDunningTermLine goes across as 2.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] DunningTermsServiceDataInterfaces enumMSDI);
            /// <summary>
            /// Builds a data object from an XML file instead of from an enum value. The result is
            /// again untyped IDispatch, so the caller must know which interface to cast it to.
            /// </summary>
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            /// <summary>
            /// String form of the XML-based factory. The XML crosses as an input-only BSTR, and the
            /// returned object needs the same caller-side cast.
            /// </summary>
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXMLString);
            /// <summary>
            /// Takes a DunningTerm marshalled as an interface pointer and returns a
            /// DunningTermParams. That is the type GetDunningTerm and DeleteDunningTerm accept, so
            /// the returned value can be kept to reach the new term again.
            /// </summary>
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern DunningTermParams AddDunningTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] DunningTerm pIDunningTerm);
            /// <summary>
            /// Returns void, so there is no result value to check. A failing HRESULT from the COM
            /// call is raised by the interop layer as an exception instead.
            /// </summary>
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void UpdateDunningTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] DunningTerm pIDunningTerm);
            /// <summary>
            /// Deletes by a DunningTermParams, not by a DunningTerm. A caller holding only a full
            /// term first needs a parameter entry, either from GetDunningTermList or from
            /// AddDunningTerm.
            /// </summary>
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void DeleteDunningTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] DunningTermParams pIDunningTermParams);
            /// <summary>
            /// Takes a parameter entry and returns a DunningTerm. That is the type
            /// UpdateDunningTerm accepts, so a fetched term can be changed and passed straight
            /// back.
            /// </summary>
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern DunningTerm GetDunningTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] DunningTermParams pIDunningTermParams);
            /// <summary>
            /// Returns the whole list as a DunningTermsParams collection, which supports foreach,
            /// Item(index) and XML export.
            /// </summary>
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern DunningTermsParams GetDunningTermList();
        }


        /// <summary>
        /// Selects the data interface that GetDataInterface returns. No member has an explicit
        /// value, so they count up from 0: dtsDunningTerm 0, dtsDunningTermLines 1,
        /// dtsDunningTermLine 2, dtsDunningTermsParams 3, dtsDunningTermParams 4. These numbers are
        /// what cross to COM, so reordering or inserting a member changes what the server receives.
        /// </summary>
        [System.Runtime.InteropServices.Guid("07A4A7EF-00A7-4695-BFD8-8CE64F7D8E78")]
        public enum DunningTermsServiceDataInterfaces
        {

            dtsDunningTerm,

            dtsDunningTermLines,

            /// <summary>
            /// Differs from dtsDunningTermLines by one letter. This member is 2, that one is 1.
            /// </summary>
            dtsDunningTermLine,

            dtsDunningTermsParams,

            /// <summary>
            /// Singular counterpart of dtsDunningTermsParams, with value 4 against 3. The names
            /// differ by one letter, so a typo selects a different interface.
            /// </summary>
            dtsDunningTermParams,
        }

        /// <summary>
        /// Record-style object rather than a service. GetByKey selects by three string keys and
        /// reports with a bool, while Add, Update and Remove return ints that the wrapper passes
        /// back unchanged. Its DispIds run 1, 2, 3, 6, 7, 8, 15. Each must stay exactly as shown
        /// for late-bound calls to reach the right member.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("EAA25EB5-36C7-4AC8-936E-6AA6CF421FDD")]
        public class DynamicSystemStringsClass : DynamicSystemStrings, IDynamicSystemStrings 
        {
            /// <summary>
            /// The file name is an input-only BSTR here, unlike the by-reference argument of
            /// SaveXML.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            /// <summary>
            /// The file name is passed by ref and marshalled as a BSTR in both directions. The
            /// callee can replace it, and the caller's variable then holds whatever string comes
            /// back. A variable must be passed, not a literal.
            /// </summary>
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
            /// <summary>
            /// Returns the object's XML as a managed string. No file is involved, unlike SaveToFile
            /// and SaveXML.
            /// </summary>
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetAsXML();
            /// <summary>
            /// All three keys cross as BSTRs, so numeric item or column numbers must be turned into
            /// strings first. The bool return is the only result of the lookup.
            /// </summary>
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern bool GetByKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFormId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrItemNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrColNum);
            /// <summary>
            /// Returns an int instead of void. The wrapper adds no check on the value, so callers
            /// read it themselves.
            /// </summary>
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern int Update();
            /// <summary>
            /// Same int return as Update, passed through unchecked.
            /// </summary>
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern int Remove();
            /// <summary>
            /// Add sits at DispId 15, apart from Update and Remove at 7 and 8. The number must
            /// match the server's identifier, not the order of the source.
            /// </summary>
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern int Add();
        }


        /// <summary>
        /// ecdNormal takes the implicit value 0 and ecdStatement is pinned at 1, so the pair is 0
        /// and 1. Since 0 is also default(ECDPostingTypeEnum), a field that is never set reads as
        /// ecdNormal.
        /// </summary>
        [System.Runtime.InteropServices.Guid("83B82E04-3278-4460-AED5-2D32BCB5A876")]
        public enum ECDPostingTypeEnum
        {

            ecdNormal,

            ecdStatement = 1,
        }

        /// <summary>
        /// Data object with the full five-member XML contract at DispIds 1 to 5: export to file,
        /// export to string, schema, import from file and import from string.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("37C9DDE2-4D3B-4299-9A8F-F17817BAF483")]
        public class ECMActionStatusDataClass : ECMActionStatusData, IECMActionStatusData 
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            /// <summary>
            /// Reads the file into this instance; the return type is void, so no new object is
            /// produced.
            /// </summary>
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }


        /// <summary>
        /// Collection of ECMCodeParams entries, built the same way as the dunning-term parameter
        /// collection. It has a restricted enumerator, a default Item, Add, and export-only XML.
        /// DefaultMember again serves only late-bound callers, and C# calls Item directly.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("4B10084F-3DDF-46F7-9116-5154457D9E12")]
        [System.Reflection.DefaultMember("Item")]
        public class ECMCodeParamsCollectionClass : ECMCodeParamsCollection, IECMCodeParamsCollection , System.Collections.IEnumerable
        {
            /// <summary>
            /// The new-enumerator slot (-4) is bridged to IEnumerator by the custom marshaler. That
            /// is what makes foreach work, and each element must be cast from object to
            /// ECMCodeParams.
            /// </summary>
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)1)]
            [System.Runtime.InteropServices.DispId(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern System.Collections.IEnumerator GetEnumerator();
            /// <summary>
            /// The index crosses as a VARIANT whose type follows the boxed argument. The result is
            /// wrapped as the ECMCodeParams interface.
            /// </summary>
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern ECMCodeParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
            /// <summary>
            /// Returns a new ECMCodeParams entry from the COM object. Its fields are set through
            /// the returned reference.
            /// </summary>
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern ECMCodeParams Add();
            /// <summary>
            /// Export only: this collection has no FromXMLFile or FromXMLString, so XML written
            /// here cannot be loaded back through this class.
            /// </summary>
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            /// <summary>
            /// Schema text for the collection's XML, returned as a managed string copied from a
            /// BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
        }

        /// <summary>
        /// Single ECMCodeParams entry, which exports and imports XML at DispIds 1 to 5. Unlike its
        /// collection, it can be rebuilt from XML with FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("9D4443B9-6BCC-40A9-B991-49662CE8D9FD")]
        public class ECMCodeParamsClass : ECMCodeParams, IECMCodeParams 
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            /// <summary>
            /// Loads the file's XML into this existing instance, following the three export members
            /// at DispIds 1 to 3.
            /// </summary>
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }


        /// <summary>
        /// No member has an explicit value, so edocGenerate is 0, edocGenerateLater 1 and
        /// edocNotRelevant 2. EcmActionGenerationTypeEnum lists similar names in reverse order
        /// starting at 1. A numeric cast between the two therefore maps edocGenerate (0) to no
        /// named member and edocNotRelevant (2) to lgtGenerateLater, so convert by name instead.
        /// </summary>
        [System.Runtime.InteropServices.Guid("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
        public enum EDocGenerationTypeEnum
        {

            /// <summary>
            /// Value 0, which is also the default of an unset field of this type.
            /// </summary>
            edocGenerate,

            edocGenerateLater,

            /// <summary>
            /// Value 2. The like-named lgtNotRelevant in EcmActionGenerationTypeEnum is 1.
            /// </summary>
            edocNotRelevant,
        }


        /// <summary>
        /// Every member has an explicit value from 0 to 4, so reordering these lines leaves the
        /// codes unchanged. edoc_New is 0 and is therefore what an unset field of this type reads
        /// as.
        /// </summary>
        [System.Runtime.InteropServices.Guid("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
        public enum EDocStatusEnum
        {

            edoc_New = 0,

            edoc_Pending = 1,

            edoc_Sent = 2,

            /// <summary>
            /// Value 3. A status of 3 read from the server maps to this member.
            /// </summary>
            edoc_Error = 3,

            edoc_Ok = 4,
        }

        /// <summary>
        /// Action object with the five-member XML contract at DispIds 1 to 5. Its state can be
        /// written out as XML and read back into an instance.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("DB968BD4-F736-4038-8311-875AD302BC42")]
        public class EcmActionClass : EcmAction, IEcmAction
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            /// <summary>
            /// Reads XML from a file into this instance. The FromXMLString member below does the
            /// same from a string in memory.
            /// </summary>
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }

        /// <summary>
        /// Document-parameter object for ECM actions, again with export and import of XML at
        /// DispIds 1 to 5.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("C213146C-DD4C-4890-BB48-E478EE86D783")]
        public class EcmActionDocParamsClass : EcmActionDocParams, IEcmActionDocParams 
        {
            /// <summary>
            /// Writes this object's XML to the named file, which is passed as an input-only BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            /// <summary>
            /// Import from an in-memory string, which is the counterpart of ToXMLString at DispId
            /// 2.
            /// </summary>
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }


        /// <summary>
        /// lgtNotRelevant is pinned at 1 and the next two count up from it, giving lgtGenerateLater
        /// 2 and lgtGenerate 3. No member has value 0, so an unset field or
        /// default(EcmActionGenerationTypeEnum) holds 0. That is not a named member, and
        /// Enum.IsDefined reports false for it.
        /// </summary>
        [System.Runtime.InteropServices.Guid("603D4B59-47CA-4B2F-877D-3AF65CF0F5F3")]
        public enum EcmActionGenerationTypeEnum
        {

            lgtNotRelevant = 1,

            /// <summary>
            /// Value 2, one above the pinned 1.
            /// </summary>
            lgtGenerateLater,

            /// <summary>
            /// Value 3. The like-named edocGenerate in EDocGenerationTypeEnum is 0.
            /// </summary>
            lgtGenerate,
        }

        /// <summary>
        /// Single log entry with the five-member XML contract, and the element type of
        /// EcmActionLogCollection.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.Guid("4C78B3FE-8175-4218-924C-971F7A5E2F67")]
        public class EcmActionLogClass : EcmActionLog, IEcmActionLog 
        {
            /// <summary>
            /// Exports this entry to the named file. To copy an entry in memory, use the
            /// ToXMLString and FromXMLString pair instead.
            /// </summary>
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrXML);
        }


        /// <summary>
        /// Collection of EcmActionLog entries. Its attributes appear in a different order from the
        /// other classes, which has no effect because attribute order carries no meaning. It offers
        /// foreach, a default Item, Add and export-only XML.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.Guid("EA48C5F6-6EA3-4662-89A8-12046C05A1DA")]
        [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
        [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Reflection.DefaultMember("Item")]
        public class EcmActionLogCollectionClass : EcmActionLogCollection, IEcmActionLogCollection , System.Collections.IEnumerable
        {
            /// <summary>
            /// The restricted enumerator at DispId -4, bridged to IEnumerator by the custom
            /// marshaler. Each element must be cast from object to EcmActionLog.
            /// </summary>
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)1)]
            [System.Runtime.InteropServices.DispId(-4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern System.Collections.IEnumerator GetEnumerator();
            /// <summary>
            /// The VARIANT index type follows the boxed argument, for example VT_I4 for an int. The
            /// entry comes back wrapped as EcmActionLog.
            /// </summary>
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern EcmActionLog Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object vtIndex);
            /// <summary>
            /// Returns a new EcmActionLog from the COM object, to be filled in through the returned
            /// reference.
            /// </summary>
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern EcmActionLog Add();
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string bstrFileName);
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string ToXMLString();
            /// <summary>
            /// Schema for the collection's XML. As in the other two collections, there is no load
            /// counterpart, so XML can be checked against this schema but not read back through
            /// this class.
            /// </summary>
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            public virtual extern string GetXMLSchema();
        }
}
