/*
 * Declares managed views of COM objects for two services, one for the origins of service calls and
 * one for problem sub-types, with every call carried out by the COM runtime rather than by managed
 * code. Each service passes data the same way. Add takes a full record and returns a Params
 * object. Get turns a Params object back into a full record, Update takes the full record, and
 * Delete takes only a Params object. The list call returns a collection whose Item, Add and
 * enumerator yield Params objects. No state is kept on the managed side, so declaration order,
 * DispIds and Guids must keep matching the COM type library for any call to reach the right
 * method.
 */
namespace SAPbobsCOM
{
        /// <summary>
        /// Every interface here carries the same ComImport, TypeLibType and Guid attributes.
        /// ComImport tells the runtime that the type comes from a COM type library and that no
        /// managed class implements it. The Guid is the interface ID used in QueryInterface, so it
        /// must match the registered library exactly; the case of its hex digits does not matter
        /// when it is parsed.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("ac21f36A-556F-4374-AAB0-96949C7469FF")]
        public interface IServiceCallOriginParams
    {
                /// <summary>
                /// InternalCall together with ComImport means the runtime supplies the body by
                /// calling into the COM object. Late-bound IDispatch calls use the DispId.
                /// Early-bound calls use the vtable slot given by declaration order, so members
                /// must not be reordered, inserted or removed. PreserveSig is not set, so a failing
                /// HRESULT from the server arrives as a COMException rather than as a return code.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// The result comes back as a BSTR and is copied into a managed string. The interop
                /// marshaler then frees the BSTR, so the caller holds only the managed copy.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                /// <summary>
                /// On all five single-object interfaces here this sits third, with DispId 3, so
                /// they share one slot layout. Keep them aligned when any one of them is edited.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                /// <summary>
                /// The In attribute marks the path as input only: the string is copied into a new
                /// BSTR for the call and nothing is copied back. A null string reaches the server
                /// as a null BSTR, not as an empty one.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Takes the XML text itself rather than a path, and the whole text is copied into
                /// one BSTR per call. Any error the server reports while handling it surfaces as a
                /// COMException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// DefaultMember("Item") marks Item, which has DispId 0 (the standard default-value ID), as
        /// the default member. Languages that honour this, such as VB, can index the collection
        /// directly, while C# callers must call Item(...) explicitly. Deriving from IEnumerable
        /// lets foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Reflection.DefaultMember("Item")]
        [System.Runtime.InteropServices.Guid("13B1D6B4-A9ED-4787-8B8B-24AAE9525342")]
        public interface IServiceCallOriginParamsCollection : System.Collections.IEnumerable
    {
                /// <summary>
                /// DispId -4 is the ID that COM reserves for enumerators. The custom marshaler
                /// wraps the returned IEnumVARIANT in a managed IEnumerator. The new modifier hides
                /// IEnumerable.GetEnumerator so that foreach binds to this marshalled version.
                /// Elements arrive typed as object and must be cast; a cast to an interface the
                /// object does not support throws InvalidCastException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(-4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
                [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
                new System.Collections.IEnumerator GetEnumerator();

                /// <summary>
                /// UnmanagedType.Struct on an object parameter sends vtIndex as a VARIANT, so a
                /// boxed int or string crosses as it is. The server decides which index forms it
                /// accepts, and any failure it reports arrives as a COMException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(0)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallOriginParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

                /// <summary>
                /// Takes no arguments and returns the new element as an interface pointer. An
                /// element built elsewhere cannot be passed in; only the returned object can be
                /// worked on.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallOriginParams Add();

                /// <summary>
                /// DispIds on the collections differ from those on the single-object interfaces:
                /// ToXMLFile is 3 here, not 1, because Item and Add hold 0 and 2. Copying
                /// attributes from one kind of interface to the other would misroute late-bound
                /// calls.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Writes the whole collection as one string. This interface has no FromXMLString
                /// or FromXMLFile, so a list can be written out through it but not loaded back.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                /// <summary>
                /// Last of six members, after GetEnumerator, Item, Add and the two writers.
                /// Anything added must go after it so that existing vtable positions stay where
                /// they are.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();
    }
        
        /// <summary>
        /// Full-record type for problem sub-types. GetServiceCallProblemSubType returns it, and the
        /// Add and Update calls on the sub-types service take it. It shares its five XML members
        /// and DispIds 1 to 5 with the Params interfaces, so only its Guid tells it apart in
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("C7B6E2D6-C115-40C2-9ECD-B07C755C55C7")]
        public interface IServiceCallProblemSubType
    {
                /// <summary>
                /// Same slot and DispId as ToXMLFile on the other single-object interfaces. The
                /// path is copied out as a BSTR, and nothing comes back except a COMException on
                /// failure.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                /// <summary>
                /// Returns a BSTR copied into a managed string. The record itself is not passed, so
                /// calling this does not require the record to have been loaded first.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// After this call the same object can be passed to
                /// UpdateServiceCallProblemSubType, since that call takes this record type.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// Params type for the sub-types service. AddServiceCallProblemSubType returns it,
        /// GetServiceCallProblemSubType and DeleteServiceCallProblemSubType take it, and the
        /// sub-type collection yields it from Item and Add. The result of Add can therefore go
        /// straight into Get or Delete without any conversion.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("AEC3C5F1-D656-4AAE-AE37-A0926773E3A6")]
        public interface IServiceCallProblemSubTypeParams
    {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Serializes just this Params object, not the full record it is used to fetch.
                /// Serialize the record returned by Get to capture its full content.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                /// <summary>
                /// Input-only BSTR path, like the other FromXMLFile members. A null string is sent
                /// as a null BSTR.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// Same shape and DispIds as the origin collection; only the element type and the Guid
        /// differ. GetServiceCallProblemSubTypeList returns this type.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Reflection.DefaultMember("Item")]
        [System.Runtime.InteropServices.Guid("04E47C64-7CD2-4051-B881-91CBA9B87643")]
        public interface IServiceCallProblemSubTypeParamsCollection : System.Collections.IEnumerable
    {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(-4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
                [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
                new System.Collections.IEnumerator GetEnumerator();

                /// <summary>
                /// Returns the typed Params interface, so an element fetched here can be passed
                /// directly to GetServiceCallProblemSubType or DeleteServiceCallProblemSubType,
                /// both of which take this type.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(0)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemSubTypeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

                /// <summary>
                /// Yields a new element through the returned interface pointer; nothing is passed
                /// in. The new element is reachable only through that returned object.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemSubTypeParams Add();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// A whole list comes back in one BSTR, so a long list produces a single large
                /// string in one call.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();
    }
        
        /// <summary>
        /// Problem-type counterpart of the two Params interfaces above, with the same five XML
        /// members and DispIds. Among the signatures here it appears only as the element type of
        /// IServiceCallProblemTypeParamsCollection.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("0b24f304-D586-4E29-8820-90E334D034D5")]
        public interface IServiceCallProblemTypeParams
    {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Result is marshalled from a BSTR into a managed string, like the ToXMLString
                /// members on the sibling interfaces.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// The XML text crosses as one BSTR. Errors the server reports while handling it
                /// arrive as a COMException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// Collection of problem-type Params objects, with the same six members and DispIds as the
        /// other two collections; only the element type and the Guid differ.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Reflection.DefaultMember("Item")]
        [System.Runtime.InteropServices.Guid("4DC9AE34-8FF4-4900-8021-d641EF898358")]
        public interface IServiceCallProblemTypeParamsCollection : System.Collections.IEnumerable
    {
                /// <summary>
                /// Enumerated through the same IEnumVARIANT wrapper; elements come out as object
                /// and need a cast to ServiceCallProblemTypeParams.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(-4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
                [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
                new System.Collections.IEnumerator GetEnumerator();

                /// <summary>
                /// The index crosses as a VARIANT, so both boxed numbers and strings are passed
                /// through unchanged to the server.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(0)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemTypeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemTypeParams Add();

                /// <summary>
                /// DispId 3 again: the collection layout gives its first XML writer 3, not 1.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                /// <summary>
                /// Final slot of this collection; new members belong after it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();
    }
        
        /// <summary>
        /// Full origin record. GetServiceCallOrigin returns it, and AddServiceCallOrigin and
        /// UpdateServiceCallOrigin take it. Its five members match those on
        /// IServiceCallProblemSubType in name, order and DispId.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("9FEF81F9-9C21-4B0B-9EDA-0EF9A5C98739")]
        public interface IServiceCallOrigin
    {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Writes this record's state as a BSTR that is copied into a managed string. Pair
                /// it with GetXMLSchema on the same interface to check the text before passing it
                /// back to FromXMLString.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Reading an origin from XML text and then calling UpdateServiceCallOrigin needs
                /// no conversion, because both use this record type.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// Problem-type record with the same five XML members and DispIds as the other record
        /// interfaces. Its Guid is the only thing that sets it apart in QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("943EB4D4-ed2B-4815-B6D8-3CA50DF8D139")]
        public interface IServiceCallProblemType
    {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Result crosses as a BSTR copied into a managed string.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string ToXMLString();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                string GetXMLSchema();

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(4)]
                void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Last of the five XML members; the order and DispIds 1 to 5 must match the type
                /// library for calls to land.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(5)]
                void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
        
        /// <summary>
        /// Service over problem sub-types. Records cross as interface pointers, and each returned
        /// object is a runtime-callable wrapper that holds a COM reference until it is finalized or
        /// released with Marshal.ReleaseComObject. In loops that fetch many records, releasing them
        /// promptly keeps those references from building up.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("7E985E53-896D-43e9-9526-9fac1e15510D")]
        public interface IServiceCallProblemSubTypesService
    {
                /// <summary>
                /// Returns an IDispatch typed as object, chosen by the enum value. The caller must
                /// cast it to the interface it needs, and casting to an interface the COM object
                /// does not support throws InvalidCastException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);

                /// <summary>
                /// Takes a path string in place of the enum value. The result is still an untyped
                /// IDispatch, so the same cast rule applies.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// Like the path form but takes XML text as one BSTR; the result is untyped and
                /// must be cast.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

                /// <summary>
                /// Declaration order here is Get, Add, Update, Delete, List, matching DispIds 10 to
                /// 14. This order defines the vtable and must stay as written, even though the
                /// origins service orders the same operations differently.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(10)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemSubType GetServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

                /// <summary>
                /// Returns the same Params type that Get and Delete take, so the result can go
                /// straight to either without converting it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(11)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubType pIServiceCallProblemSubType);

                /// <summary>
                /// Returns nothing, so success is signalled only by the absence of a COMException.
                /// Because Get returns the type this call takes, a Get, edit and Update sequence
                /// needs no conversion.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(12)]
                void UpdateServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubType pIServiceCallProblemSubType);

                /// <summary>
                /// Takes only the Params type, not the full record, so an element from the list
                /// collection can be passed directly without a Get first.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(13)]
                void DeleteServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

                /// <summary>
                /// Walking the returned collection with foreach yields elements as object through
                /// the enumerator marshaler, while Item(index) returns them already typed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(14)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }
        
        /// <summary>
        /// Offers the same operations as the sub-types service but over origin records, with
        /// DispIds in a different order: Add 10, Update 11, Delete 12, Get 13, List 14. The
        /// declarations follow that order, so copying the sub-types layout onto this interface
        /// would shift every early-bound call.
        /// </summary>
        [System.Runtime.InteropServices.ComImport()]
        [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
        [System.Runtime.InteropServices.Guid("92C049DE-4E6A-47e8-8910-1C4C83E91780")]
        public interface IServiceCallOriginsService
    {
                /// <summary>
                /// Takes the origin-specific enum type. A value of the sub-types service's enum
                /// cannot be passed here without an explicit cast.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(1)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceCallOriginsServiceDataInterfaces enumMSDI);

                /// <summary>
                /// Path form of GetDataInterface; the result is an untyped IDispatch that must be
                /// cast before use.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(2)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

                /// <summary>
                /// XML-text form; the whole text crosses as one BSTR, and the result must still be
                /// cast.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(3)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

                /// <summary>
                /// First in this interface's vtable after the data-interface calls. It returns the
                /// Params type that GetServiceCallOrigin and DeleteServiceCallOrigin take.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(10)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallOriginParams AddServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallOrigin pIServiceCallOrigin);

                /// <summary>
                /// Takes the full origin record and returns nothing, so failures show up only as a
                /// COMException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(11)]
                void UpdateServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallOrigin pIServiceCallOrigin);

                /// <summary>
                /// Takes a Params object, so an element from GetServiceCallOriginList's collection
                /// can be passed straight in.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(12)]
                void DeleteServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallOriginParams pIServiceCallOriginParams);

                /// <summary>
                /// Turns a Params object into the full ServiceCallOrigin record. Its result is the
                /// type that UpdateServiceCallOrigin takes.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(13)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallOrigin GetServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ServiceCallOriginParams pIServiceCallOriginParams);

                /// <summary>
                /// Final slot; new members belong after it so that existing vtable positions and
                /// DispIds stay fixed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [System.Runtime.InteropServices.DispId(14)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                SAPbobsCOM.ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }
}
