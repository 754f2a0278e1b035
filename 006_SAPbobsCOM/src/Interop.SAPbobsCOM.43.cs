/*
 * Declares COM interfaces that let managed code reach the ERP server's payment objects. No method
 * has a managed body: each is an InternalCall that the runtime forwards through its COM wrapper,
 * and a failing HRESULT is thrown as a COMException instead of being returned. The single data
 * objects (amount params, business partner code, payment block, block params, invoice entry) share
 * five XML members, and the collections add Item, Add and enumeration. The payment blocks service
 * trades full PaymentBlock objects for PaymentBlockParams and back, and the payment calculation
 * service turns a business partner code plus invoice entries into a collection of amount params.
 * The runtime binds ComImport interface methods to vtable slots in declaration order, so
 * reordering or inserting members changes which server function a call reaches.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// One element of the collection that GetPaymentAmount returns; among the members declared here
    /// its content is reachable only as XML, so reading a calculated amount means working with
    /// ToXMLString output.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentAmountParams {
        
        /// <summary>
        /// Takes a file name, marshalled as a BSTR that the In attribute marks as read-only for the
        /// callee. Because the interface does not preserve signatures, a failure reported by the
        /// server arrives as a COMException, not as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a schema string by the same BSTR rules, useful for checking text before it is
        /// passed to FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Counterpart of ToXMLFile: the file name goes in by value as a BSTR and nothing is
        /// returned, so any failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path. Text the server rejects surfaces as a
        /// COMException thrown from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }
    
    /// <summary>
    /// Result type of the calculation service's GetPaymentAmount. DefaultMember names Item, but
    /// since Item is a method and not a property, C# gives no indexer: callers write coll.Item(i)
    /// or use foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IPaymentAmountParamsCollection : IEnumerable {

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so this version can carry the COM
        /// attributes. EnumeratorToEnumVariantMarshaler wraps the server's COM enumerator as an
        /// IEnumerator, which is what makes foreach over the collection work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is an object marshalled as a VARIANT, so a boxed int or a string both cross
        /// the boundary. Which kinds and which starting number the server accepts is not fixed by
        /// this signature, and a rejected index comes back as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentAmountParams Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the new element as an interface pointer wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentAmountParams Add();
        
        /// <summary>
        /// Serialises the whole collection to a file. Unlike the single-item interfaces, the
        /// collection declares no FromXML members, so it can be written out but not loaded back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection's XML as one managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the collection-level XML, which is separate from the schema each element
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// First argument of GetPaymentAmount. Of its declared members, only FromXMLFile and
    /// FromXMLString put data into it, so callers building one here fill it from XML.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentBPCode {
        
        /// <summary>
        /// Writes the code object's XML to a file; the path crosses as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// The same content returned as a string, with the BSTR freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text for the XML this object reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the object from the XML file at the given path; errors surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Loads the object from XML text, the usual way to set the partner code before calling
        /// GetPaymentAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }
    
    /// <summary>
    /// The full object that AddPaymentBlock and UpdatePaymentBlock take and GetPaymentBlock
    /// returns, handled through the same five XML members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentBlock {
        
        /// <summary>
        /// Serialises the block to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the block's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the block's XML, useful for checking text before FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills the block from an XML file, for example before passing it to AddPaymentBlock or
        /// UpdatePaymentBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Fills the block from XML text; input the server rejects raises a COMException here,
        /// before any service call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }

    /// <summary>
    /// The object that AddPaymentBlock returns and that GetPaymentBlock and DeletePaymentBlock
    /// take. It is also the element type of the list collection, so one value can flow from Add or
    /// the list into Get or Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentBlockParams {
        
        /// <summary>
        /// Writes these params to a file as XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the params' XML, which a caller can keep and later restore with FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the params' XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Restores params from a file, giving an argument for GetPaymentBlock or
        /// DeletePaymentBlock without first calling AddPaymentBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Restores params from XML text, with the same use and the same exception behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }

    /// <summary>
    /// Returned by GetPaymentBlockList. Each element is a PaymentBlockParams, so entries read
    /// through Item or foreach can go straight into GetPaymentBlock or DeletePaymentBlock.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("954AC9A0-5402-436F-A20B-38E093F0A636")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IPaymentBlocksParams : IEnumerable {
        
        /// <summary>
        /// Same enumeration bridge as on the other collections: the custom marshaler turns the
        /// server's enumerator into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index crosses as a VARIANT. Since DefaultMember does not create a C# indexer, this
        /// must be called as a method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentBlockParams Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vtIndex);
        
        /// <summary>
        /// Returns a new PaymentBlockParams element of this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentBlockParams Add();

        /// <summary>
        /// Writes the list as XML; the list has no matching load member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the list's XML as one string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the list-level XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The operations on payment blocks. Data objects come from GetDataInterface or its XML
    /// variants, are filled, and are passed to the add, update, get and delete members, which swap
    /// PaymentBlock and PaymentBlockParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentBlocksService {
        
        /// <summary>
        /// Takes a PaymentBlocksServiceDataInterfaces value and returns the new object as a plain
        /// object marshalled through IDispatch. The caller must cast it to the interface that
        /// matches the chosen value; a mismatched cast fails at run time, not at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] PaymentBlocksServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file in one step. The result is still untyped and needs
        /// the same cast as GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but takes XML text, which suits params kept earlier from
        /// ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
        
        /// <summary>
        /// Takes a filled PaymentBlock and returns PaymentBlockParams, which is what
        /// GetPaymentBlock and DeletePaymentBlock need later, so callers usually keep this result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentBlockParams AddPaymentBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentBlock pIPaymentBlock);
        
        /// <summary>
        /// Returns nothing, so success is the call completing; any server-side refusal arrives as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePaymentBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentBlock pIPaymentBlock);
        
        /// <summary>
        /// Takes params rather than a full block, so a value from AddPaymentBlock or from the list
        /// is enough to delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePaymentBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentBlockParams pIPaymentBlockParams);
        
        /// <summary>
        /// Turns params back into a full PaymentBlock that can be changed and handed to
        /// UpdatePaymentBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentBlock GetPaymentBlock([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentBlockParams pIPaymentBlockParams);
        
        /// <summary>
        /// Takes no arguments and returns the params collection, whose entries feed GetPaymentBlock
        /// or DeletePaymentBlock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentBlocksParams GetPaymentBlockList();
    }

    /// <summary>
    /// Calculates payment amounts. Its input objects are created with GetDataInterface or from XML,
    /// filled, and passed to GetPaymentAmount.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentCalculationService {
        
        /// <summary>
        /// Returns an IDispatch-marshalled object for the given
        /// PaymentCalculationServiceDataInterfaces value; cast it to the matching interface before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] PaymentCalculationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file, returned untyped like GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Builds a data object from XML text, also returned untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
        
        /// <summary>
        /// Both arguments go across as interface pointers, and the result is a
        /// PaymentAmountParamsCollection wrapped for managed use. Each element can be read by
        /// index, by foreach, or all at once through the collection's ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentAmountParamsCollection GetPaymentAmount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentBPCode pIPaymentBPCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] PaymentInvoiceEntries pIPaymentInvoiceEntries);
    }
    
    /// <summary>
    /// Second argument of GetPaymentAmount: a collection of PaymentInvoiceEntry objects, grown with
    /// Add and read through Item or foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IPaymentInvoiceEntries : IEnumerable {

        /// <summary>
        /// Enumerates the entries through the same custom marshaler as the other collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is a VARIANT and the result is one PaymentInvoiceEntry; as elsewhere, C# calls
        /// this as a method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentInvoiceEntry Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object vtIndex);

        /// <summary>
        /// Returns a new PaymentInvoiceEntry, typically filled through its FromXMLString before the
        /// collection is passed to GetPaymentAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PaymentInvoiceEntry Add();

        /// <summary>
        /// Writes all entries to a file as XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns all entries' XML as one string; the collection cannot load it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the collection-level XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// One invoice entry in the collection above. Like the other single objects, it exposes its
    /// content here only through XML.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentInvoiceEntry {
        
        /// <summary>
        /// Writes the entry's XML to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the entry's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for a single entry's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills the entry from an XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Fills the entry from XML text, the declared way to set an entry added through Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string bstrXML);
    }
    
    /// <summary>
    /// Payment run export object: takes an int key in GetByKey and offers its content as an XML
    /// string or written to a file.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9020ED56-6B7D-4FAC-8D93-B185D1E65A59")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentRunExport {
        
        /// <summary>
        /// Takes an int key and answers with a bool. A false result is an ordinary return value,
        /// while a failing HRESULT from the server throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey(int PaymentRunExportCode);
        
        /// <summary>
        /// FileName is a ref BSTR marked In and Out: the caller's string goes in, and whatever
        /// string the server writes back replaces the variable's value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FileName);
        
        /// <summary>
        /// Returns the object's content as one XML string, with the BSTR copied and freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, this takes the name by value, so nothing is written back to the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
    }

    /// <summary>
    /// Its only declared member, SetCurrentLine, takes an int and returns nothing, so a rejected
    /// number can be reported only as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("917BA077-4D88-46A8-B78A-E396315D7E59")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentRunExport_Lines {
        
        /// <summary>
        /// Takes an int line number as a plain value argument; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Payment terms type object that follows an add, update, remove and close pattern, with XML
    /// output and an int-keyed GetByKey.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPaymentTermsTypes {
        
        /// <summary>
        /// The int is the method's [out, retval] value: the runtime removes the HRESULT, so callers
        /// get both this number and, on HRESULT failure, a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        /// <summary>
        /// In and Out ref BSTR, as on the export object: the server may replace the caller's file
        /// name string during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FileName);
        
        /// <summary>
        /// Returns an int retval like Add; an HRESULT failure throws instead of appearing in the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        /// <summary>
        /// Takes no argument, so it acts on whatever object state the earlier calls left, and
        /// returns an int like Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        
        /// <summary>
        /// GroupNum is an int passed by value, and the bool result is separate from HRESULT errors,
        /// which throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int GroupNum);
        
        /// <summary>
        /// Returns an int like the other state-changing members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// Returns the object's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Writes the XML to the given path; the name is passed by value, so nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);

        /// <summary>
        /// Returns an int retval like Update, and HRESULT failures throw in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateWithBPs();
    }
} // Namespace SAPbobsCOM
