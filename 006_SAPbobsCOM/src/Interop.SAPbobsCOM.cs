/*
 * Lets .NET code call into a COM accounting server and receive progress callbacks from it during
 * long operations. The ComImport classes have no managed bodies: the runtime forwards each extern
 * method to the COM object created from the class GUID, with strings crossing as BSTRs and results
 * coming back as interfaces or IDispatch objects. To subscribe to progress notifications, the
 * event provider uses the source object's connection point. Each added handler gets its own sink
 * helper and Advise cookie, kept in a list under a lock; the connection point is found on the
 * first add and released when the last sink is removed. The enums reach the server as their fixed
 * integer values.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Hidden from type library browsers and given no generated class interface, so COM sees this
    /// sink only through the event interface it implements. The provider creates one instance per
    /// subscribed handler and hands it to the connection point as the callback target.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ICompanyEvents_SinkHelper : SAPbobsCOM._ICompanyEvents
    {
        /// <summary>
        /// The managed handler this sink forwards to. The provider sets it right after Advise
        /// succeeds, and compares against it when asked to remove a handler.
        /// </summary>
        public SAPbobsCOM._ICompanyEvents_ProgressIndicatorEventHandler m_ProgressIndicatorDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink. The provider passes it back to Unadvise to end
        /// exactly this subscription, so it must keep the value it was given.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM server and forwards both counts unchanged, so a server call with (3,
        /// 10) reaches the handler as current 3 and total 10.
        /// </summary>
        public void ProgressIndicator(int current, int total)
        {
            // The delegate is assigned only after Advise returns, so a callback arriving in that
            // gap finds it null and is skipped instead of throwing NullReferenceException.
            if ((m_ProgressIndicatorDelegate != null))
            {
                m_ProgressIndicatorDelegate(current, total);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks; add_ProgressIndicator fills in both
        /// fields after construction.
        /// </summary>
        internal _ICompanyEvents_SinkHelper()
        {
            // Starts with no cookie and no handler; both are filled in once the sink is advised.
            m_dwCookie = 0;
            m_ProgressIndicatorDelegate = null;
        }
    }

    internal sealed partial class _ICompanyEvents_EventProvider : SAPbobsCOM._ICompanyEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the event source and kept for the provider's lifetime.
        /// Init can therefore look up the connection point again after the last handler was removed
        /// and the point was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One entry per active subscription, in the order added. It is null before the first add
        /// and again after the last remove, which is why remove_ProgressIndicator checks it for
        /// null and add relies on Init to recreate it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no connection is open; add_ProgressIndicator tests this to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface on the source and starts an empty
        /// sink list. Callers must hold the lock, as add_ProgressIndicator does, so that two
        /// threads cannot both initialize.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tp = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The Guid(byte[]) constructor needs exactly 16 bytes; they identify the outgoing
            // event interface whose connection point is requested.
            System.Guid tmp_guid = new System.Guid(new byte[] {
                        153,
                        119,
                        185,
                        87,
                        110,
                        16,
                        163,
                        78,
                        130,
                        3,
                        27,
                        48,
                        182,
                        183,
                        212,
                        99});
            // If this lookup throws, the next two lines do not run, so m_ConnectionPoint stays
            // null and the next add attempts Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tp));
            // Created only here, so the list and the connection point come into being together,
            // and the last remove clears them together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Backs the add accessor of the ProgressIndicator event. Every call opens a separate
        /// connection with its own sink, even for a handler already added, so adding the same
        /// handler twice makes it run twice per server callback.
        /// </summary>
        public void add_ProgressIndicator(SAPbobsCOM._ICompanyEvents_ProgressIndicatorEventHandler handler)
        {
            SAPbobsCOM._ICompanyEvents_SinkHelper eventSink = default(SAPbobsCOM._ICompanyEvents_SinkHelper);
            int cookie = default(int);
            try
            {
                // Locks on the provider itself, so lazy initialization, Advise and list changes
                // from different threads happen one at a time.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Runs on the first subscription, or on the first after all handlers were
                    // removed: it finds the connection point and recreates the list.
                    Init();
                }

                eventSink = new SAPbobsCOM._ICompanyEvents_SinkHelper();
                cookie = 0;
                // Registers the sink with the server; the cookie written back identifies this
                // subscription for Unadvise. If Advise throws, the sink never reaches the list, so
                // there is nothing to undo.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Assigned after Advise, which is why ProgressIndicator checks the delegate for
                // null.
                eventSink.m_ProgressIndicatorDelegate = handler;
                // The list holds a reference to the sink and lets remove_ProgressIndicator find
                // its cookie later.
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // Released in finally, so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Backs the remove accessor of the event. It removes only the first sink whose handler
        /// equals the given one, so a handler added twice must be removed twice. An unknown
        /// handler, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_ProgressIndicator(SAPbobsCOM._ICompanyEvents_ProgressIndicatorEventHandler handler)
        {
            int i = default(int);
            SAPbobsCOM._ICompanyEvents_SinkHelper eventSinkHelper = default(SAPbobsCOM._ICompanyEvents_SinkHelper);
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal. The loop exits right after removing
                    // an entry, so the shrinking list never shifts an index the loop has yet to
                    // visit.
                    i = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < i); index = (index + 1))
                    {
                        eventSinkHelper = ((SAPbobsCOM._ICompanyEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a new delegate built from
                        // the same method and object matches the one that was added.
                        if (((eventSinkHelper.m_ProgressIndicatorDelegate != null)
                                    && (eventSinkHelper.m_ProgressIndicatorDelegate.Equals(handler) == true)))
                        {
                            // The cookie is read from the local variable eventSinkHelper, so
                            // dropping the entry from the list first still leaves it available for
                            // Unadvise.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // i is the count before removal, so i of 1 means the list is now
                            // empty. With one handler, i is 1, and after removal the connection
                            // point is released and both fields are reset. With two handlers, i is
                            // 2 and the connection stays open for the other one.
                            if ((i <= 1))
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point. The container in m_ConnectionPointContainer stays
                                // referenced, so a later add can look the point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Stops at the first match, so other copies of the same handler stay
                            // subscribed and the loop never indexes past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock in every case, including when Unadvise or ReleaseComObject
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes the COM event source. The cast throws InvalidCastException when the object does
        /// not expose IConnectionPointContainer. No connection is made until the first handler is
        /// added.
        /// </summary>
        public _ICompanyEvents_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objSource));
        }

        /// <summary>
        /// Runs the Finalize cleanup now, then tells the garbage collector not to call the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// A creatable COM class (FCanCreate) for a list of account category parameter entries. It has
    /// no managed code: each extern method, marked InternalCall with the Runtime code type, is
    /// forwarded to the COM object identified by the GUID. DefaultMember("Item") makes Item the
    /// default member, so late-bound callers can reach it without naming it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F20289AA-1F5D-421F-A23A-0A50FE3BBEE7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class AccountCategoriesParamsClass : SAPbobsCOM.IAccountCategoriesParams, SAPbobsCOM.AccountCategoriesParams, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the automation ID for a new enumerator. The custom marshaler turns the
        /// server's IEnumVARIANT into an IEnumerator, which lets foreach walk this class.
        /// FRestricted hides the member from automation browsers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks Item as the automation default value member. The index crosses as a
        /// VARIANT (UnmanagedType.Struct), so the server decides which index types it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern SAPbobsCOM.AccountCategoryParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The new entry comes back from the server as an interface pointer, not as a managed
        /// object built here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern SAPbobsCOM.AccountCategoryParams Add();

        /// <summary>
        /// The file name crosses as a BSTR; writing the file is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The server's BSTR result is converted to a managed string on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text as a string; no file is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Creatable COM wrapper for one account category record. Besides the XML output members, it
    /// also accepts XML input through FromXMLFile and FromXMLString.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B4F1CCC6-85B4-48D1-9E4D-E068CE6D681B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountCategoryClass : SAPbobsCOM.IAccountCategory, SAPbobsCOM.AccountCategory
    {
        /// <summary>
        /// Member IDs here differ from the list class (ToXMLFile is 1 here and 3 there). Late-bound
        /// calls find members by these numbers, so each class must keep its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this object from the XML in the named file; the name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as FromXMLFile, but the XML is passed directly as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable COM wrapper for the parameters of one account category. It is the type AddCategory
    /// returns and the type DeleteCategory and GetCategory take. Its members and DispIds match
    /// AccountCategoryClass, but it is a separate COM class with its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("449F96E1-0BA8-4C26-BD2F-DB0139B6ADBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountCategoryParamsClass : SAPbobsCOM.IAccountCategoryParams, SAPbobsCOM.AccountCategoryParams
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable COM wrapper for the category service. Data objects come from GetDataInterface by
    /// enum value or from XML, and the service methods pass them to the server. AddCategory turns a
    /// category into its parameters, GetCategory does the reverse, and GetCategoryList returns the
    /// parameters list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9C8E19C-6F74-4457-BEC3-332EABE6D013")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountCategoryServiceClass : SAPbobsCOM.IAccountCategoryService, SAPbobsCOM.AccountCategoryService
    {
        /// <summary>
        /// Returns an IDispatch object selected by the enum value. The result is typed as object,
        /// so the caller casts it to the interface it expects; a mismatched cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.AccountCategoryServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Works like GetDataInterface, but the object is built from the XML in the named file; the
        /// caller still has to cast the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but reads the XML from a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here. Late-bound callers rely on these numbers, so they must
        /// stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern SAPbobsCOM.AccountCategoryParams AddCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccountCategory pIAccountCategory);

        /// <summary>
        /// Returns nothing, so a failing HRESULT from the server reaches the caller as an exception
        /// rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UpdateCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccountCategory pIAccountCategory);

        /// <summary>
        /// Identifies the category to delete by its parameters object, not by the full record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void DeleteCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccountCategoryParams pIAccountCategoryParams);

        /// <summary>
        /// Looks the category up by its parameters and hands back a category interface supplied by
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern SAPbobsCOM.AccountCategory GetCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccountCategoryParams pIAccountCategoryParams);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern SAPbobsCOM.AccountCategoriesParams GetCategoryList();
    }

    /// <summary>
    /// Selects which object GetDataInterface creates. The values cross to the server as plain
    /// integers, so renumbering a member would request a different object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6E27AE46-3CF7-4ADA-9D13-3EBB5C300A4F")]
    public enum AccountCategoryServiceDataInterfaces
    {

        acsAccountCategory = 0,

        acsAccountCategoriesParams = 1,

        acsAccountCategoryParams = 2,
    }

    /// <summary>
    /// Crosses to COM as the integers 0 to 2, which the server interprets, so the numbering must
    /// stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AD973D46-F036-4C95-A730-6E72D20671DC")]
    public enum AccountCategorySourceEnum
    {

        acsBalanceSheet = 0,

        acsProfitAndLoss = 1,

        acsTrialBalance = 2,
    }

    /// <summary>
    /// Creatable COM wrapper for segmentation categories, built differently from the service
    /// classes. The object itself is fetched with GetByKey and offers Add, Update and Remove, each
    /// of which returns an int from the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6398CC93-68AB-4886-9C3A-0EAC9F5814AA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountSegmentationCategoriesClass : SAPbobsCOM.IAccountSegmentationCategories, SAPbobsCOM.AccountSegmentationCategories
    {
        /// <summary>
        /// Takes a file name; SaveXML differs by taking its string by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// In plus Out on a ref BSTR: the string goes to the server, and whatever the server writes
        /// back replaces the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// Returns the XML as a string instead of writing a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// The key is a pair of an int segment ID and a string code, and both are passed together
        /// to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lSegmentId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();

        /// <summary>
        /// Remove is DispId 10 here but 9 in AccountSegmentationsClass; each class keeps its own
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Crosses to the server as 0 or 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D9C25227-47F8-40E8-9764-C04AE60AF6C2")]
    public enum AccountSegmentationTypeEnum
    {

        ast_Alphanumeric = 0,

        ast_Numeric = 1,
    }

    /// <summary>
    /// Same save and GetAsXML members as the categories class. Here, though, GetByKey takes a
    /// single int key instead of a segment and code pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1688D816-29DF-4BF3-89A8-D6312DF351AB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountSegmentationsClass : SAPbobsCOM.IAccountSegmentations, SAPbobsCOM.AccountSegmentations
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// One int key, unlike the two-part key of AccountSegmentationCategoriesClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lAbsID);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Add();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Update();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Creatable COM wrapper for the accounts service. It offers the same three data-interface
    /// factories as the category service, plus a single operation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0104D235-3B56-47AF-ADEE-352BA7538035")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccountsServiceClass : SAPbobsCOM.IAccountsService, SAPbobsCOM.AccountsService
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.AccountsServiceDataInterfaces enumMSDI);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Both arguments are passed to the server as interface pointers. Nothing is returned, so a
        /// failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void CreateOpenBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.OpenningBalanceAccount pIOpenningBalanceAccount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.GLAccounts pGLAccounts);
    }

    /// <summary>
    /// The two inputs GetDataInterface can create for this service; 0 and 1 are the integers that
    /// cross to the server.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B3FEAD1-A505-4368-9750-4D2CB3599293")]
    public enum AccountsServiceDataInterfaces
    {

        asdiOpenningBalanceAccount = 0,

        asdiGLAccounts = 1,
    }

    /// <summary>
    /// Creatable COM wrapper for one accrual type record, with the same five XML members and
    /// DispIds 1 to 5 as the category record classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED08E4CF-0DC1-40F4-9769-770663082515")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccrualTypeClass : SAPbobsCOM.IAccrualType, SAPbobsCOM.AccrualType
    {
        /// <summary>
        /// The file name crosses as a BSTR, and the file is written by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Parameters object for an accrual type, laid out like AccountCategoryParamsClass. Its own
    /// GUID makes it a different COM class even though the members match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1E97A7D-C850-4253-BF24-D946B20A13A3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AccrualTypeParamsClass : SAPbobsCOM.IAccrualTypeParams, SAPbobsCOM.AccrualTypeParams
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads the named file into this parameters object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads from an XML string instead of a file; the string crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
