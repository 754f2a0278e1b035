/*
 * Declares COM interfaces that .NET code uses to call unmanaged objects for additional expenses,
 * administration and G/L account settings, and alert management with its service, collections,
 * documents, recipients and parameters. No InterfaceType attribute is given, so the runtime treats
 * each interface as dual: managed calls go through vtable slots in declaration order, and the
 * DispId values serve late-bound callers. Reordering, inserting or removing a member therefore
 * misroutes every later call. Strings cross as BSTRs, and the index argument of Item crosses as a
 * VARIANT. The alert service turns a params object into an alert management object, adds or
 * updates one, and lists params in a collection.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {


    // Summary:
    //     Additional Expenses DI API
    [GuidAttribute("0FCFCE88-47F3-4F05-9803-3081D83C92DC")]
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    public interface IAdditionalExpenses {
        //
        // Summary:
        //     Adds the additional expenses
        [DispId(1)]
        int Add();
        //
        // Summary:
        //     Saves the XML file
        // Parameters:
        //   FileName:
        //     File Name
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        //
        // Summary:
        //     Updates the additional expenses
        [DispId(3)]
        int Update();
        //
        // Summary:
        //     Removes the additional expenses
        [DispId(4)]
        int Remove();
        //
        // Summary:
        //     Retrieves information about additional expense
        // Parameters:
        //   ExpnsCode:
        //     Code of additional expense
        [DispId(5)]
        bool GetByKey([In] int ExpnsCode);
        //
        // Summary:
        //     Closes the additional expenses
        [DispId(8)]
        int Close();
        //
        // Summary:
        //     Represents this instance as an XML string
        [DispId(22)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAsXML();
        //
        // Summary:
        //     Saves the file
        // Parameters:
        //   FileName:
        //     File Name
        [DispId(23)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    //
    // Summary:
    //     The interface represents the Administration Information.
    [GuidAttribute("4583DECC-E80D-46AE-B3C0-308FC33C58E9")]
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    public interface IAdminInfo {
        //
        // Summary:
        //     Saves the Administration Info to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Retrieves an XML string of the Administration Info.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Retrieves the XML schema.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Sets the Administration Info from a file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Sets the Administration Info from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Advanced G/L Account Params.
    [GuidAttribute("6936CA85-055F-41F6-A156-088D6FE465AC")]
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    public interface IAdvancedGLAccountParams {
        //
        // Summary:
        //     Saves the Advanced G/L Account parameters to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the G/L account parameters as XML text; the runtime converts the BSTR result
        /// into a managed string. The matching loader is FromXMLString at DispId 5, and
        /// GetXMLSchema returns the schema text. This member must stay second, between ToXMLFile
        /// and GetXMLSchema. Managed callers reach it by its vtable position, so moving it would
        /// send this call to a different unmanaged method, even though the DispId stays the same.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Retrieves the XML schema of the Advanced G/L Account Params.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Sets the Advanced G/L Account Params from a file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Sets the Advanced G/L Account Params from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Advanced G/L Account Return Params.
    [GuidAttribute("0062095A-6193-477A-8C18-62CF39A2587C")]
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    public interface IAdvancedGLAccountReturnParams {
        //
        // Summary:
        //     Saves the Advanced G/L Account parameters to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Serializes the return parameters to an XML string, in the same slot as ToXMLString in
        /// the other settings interfaces. That shared layout is ToXMLFile, ToXMLString,
        /// GetXMLSchema, FromXMLFile, FromXMLString at DispIds 1 to 5. The declaration order, not
        /// the DispId, decides which vtable entry a managed call uses, so this method must stay
        /// second.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Retrieves an XML schema of the Advanced G/L Account Return Params.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Sets the Advance G/L Account Return Params from a file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Sets the Advanced G/L Account Return Params from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Alert Management.
    [GuidAttribute("9E52D02D-16FC-4E2C-87FC-CD070F5D646A")]
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    public interface IAlertManagement {
        //
        // Summary:
        //     Saves an Alert Management object to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string with the Alert Management container's contents.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the XML schema of this object.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Uses the Alert Management object from an XML file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Uses the Alert Management object from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Alert Management Document.
    [TypeLibType((System.Int16)4160)]
    [GuidAttribute("0A8DACEE-9586-4CCD-86E1-4BA2D6C02EC2")]
    [ComImport()]
    public interface IAlertManagementDocument {
        //
        // Summary:
        //     Saves an Alert Management Document object to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string with the Alert Management Document container's contents.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the XML schema of this object.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Uses the Alert Management Document object from an XML file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Uses the Alert Management Document object from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Alert Management Documents.
    [TypeLibType((System.Int16)4160)]
    [GuidAttribute("A6E70E75-647C-48BF-A642-84841BD85B2C")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IAlertManagementDocuments : IEnumerable {
        /// <summary>
        /// Supplies enumeration for foreach. The new modifier hides IEnumerable.GetEnumerator, so
        /// enumerating through this interface binds to this COM member. DispId -4 is the standard
        /// COM dispatch id for a collection's enumerator. EnumeratorToEnumVariantMarshaler wraps
        /// the IEnumVARIANT returned by COM as a .NET IEnumerator. Because Current is typed object,
        /// each element must be cast to AlertManagementDocument. The marshaler is named by its
        /// assembly-qualified string, so a typo in that string only fails when the runtime tries to
        /// load it.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        //
        // Summary:
        //     Returns the selected Alert Management Document object container.
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        //
        // Summary:
        //     Adds an Alert Management Document object container to the collection.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementDocument Add();
        //
        // Summary:
        //     Saves an Alert Management Document collection object to an XML file.
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string of the collection of Alert Management Documents.
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the Alert Mangement Documents schema.
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    //
    // Summary:
    //     The interface represents the Alert Management Params.
    [GuidAttribute("CC51470B-7859-4DC8-B636-E3856A52C02D")]
    [TypeLibType((System.Int16)4160)]
    [ComImport()]
    public interface IAlertManagementParams {
        //
        // Summary:
        //     Saves an Alert Management Params object to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string with the Alert Management Param container's contents.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the XML schema of this object.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Uses the Alert Management Params object from an XML file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Uses the Alert Management Params object from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Alert Management Params Collection.
    [GuidAttribute("341FC52D-5088-4DE4-8308-7085F8D950A1")]
    [TypeLibType((System.Int16)4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IAlertManagementParamsCollection : IEnumerable {
        /// <summary>
        /// Same enumerator pattern as in the documents collection, with elements that are
        /// AlertManagementParams objects typed as object. The different order of the attributes
        /// above this method has no effect. DefaultMember("Item") marks Item as the default member
        /// for languages that use it. Item is a method, so C# callers must call Item(index)
        /// explicitly, passing the index as an object that is marshalled as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        //
        // Summary:
        //     Returns the selected Alert Management Parameter object container.
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        //
        // Summary:
        //     Adds an Alert Management Parameter object container to the collection.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Add();
        //
        // Summary:
        //     Saves an Alert Management Params collection object to an XML file.
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string of the collection alert management parameters.
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the alert management parameters' schema.
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    //
    // Summary:
    //     The interface represents the Alert Management Recipient.
    [GuidAttribute("B93946BC-D44E-4D81-8071-B56EF0830B51")]
    [TypeLibType((System.Int16)4160)]
    [ComImport()]
    public interface IAlertManagementRecipient {
        //
        // Summary:
        //     Saves an Alert Management Recipient object to an XML file.
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string with the Alert Management Recipient container's contents.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the XML schema of this object.
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        //
        // Summary:
        //     Uses the Alert Management Recipient object from an XML file.
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Uses the Alert Management Recipient object from an XML string.
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    //
    // Summary:
    //     The interface represents the Alert Management Recepients.
    [GuidAttribute("F675D408-2207-4E44-AE93-3BFDA7DE7CA3")]
    [TypeLibType((System.Int16)4160)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IAlertManagementRecipients : IEnumerable {
        /// <summary>
        /// Enumerates the recipients through the same IEnumVARIANT-to-IEnumerator custom marshaler,
        /// and each element needs a cast to AlertManagementRecipient. Add at DispId 2 returns the
        /// new entry, so a caller can fill it in directly. This collection has no FromXMLFile or
        /// FromXMLString, so it can only be exported to XML here, not loaded from it.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        //
        // Summary:
        //     Returns the selected Alert Management Recipient object container.
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementRecipient Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        //
        // Summary:
        //     Adds an Alert Management Recipient object container to the collection.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementRecipient Add();
        //
        // Summary:
        //     Saves an Alert Management Recipients collection object to an XML file.
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Returns an XML string of the collection of Alert Management Recipients.
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        //
        // Summary:
        //     Returns the Alert Mangement Recipients schema.
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    //
    // Summary:
    //     Describes the interface for Alert Management Service.
    [GuidAttribute("7424993D-6DC0-48E5-AEEF-B10A3177E175")]
    [TypeLibType((System.Int16)4160)]
    [ComImport()]
    public interface IAlertManagementService {
        //
        // Summary:
        //     Gets the data interface.
        // Parameters:
        //   enumMSDI:
        //     Specifies which data interface is requested.
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] AlertManagementServiceDataInterfaces enumMSDI);
        //
        // Summary:
        //     Gets an XML file's data interface.
        // Parameters:
        //   bstrFileName:
        //     XML File Name
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        //
        // Summary:
        //     Gets an XML string's data interface.
        // Parameters:
        //   bstrXMLString:
        //     XML string
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        //
        // Summary:
        //     Gets the alert management.
        // Parameters:
        //   pAlertManagementParams:
        //     Alert Management Params
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagement GetAlertManagement([In, MarshalAs(UnmanagedType.Interface)] AlertManagementParams pAlertManagementParams);
        //
        // Summary:
        //     Updates the alert management.
        // Parameters:
        //   pIAlertManagement:
        //     Alert Management
        [DispId(11)]
        void UpdateAlertManagement([In, MarshalAs(UnmanagedType.Interface)] AlertManagement pIAlertManagement);
        //
        // Summary:
        //     Adds the alert management.
        // Parameters:
        //   pAlertManagement:
        //     Alert Management
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams AddAlertManagement([In, MarshalAs(UnmanagedType.Interface)] AlertManagement pAlertManagement);
        /// <summary>
        /// Takes an AlertManagementParams and returns an AlertManagementParamsCollection. Each
        /// element of that collection has the same type that GetAlertManagement accepts, so a
        /// caller can enumerate the list and pass each entry to GetAlertManagement to obtain an
        /// AlertManagement. AddAlertManagement also returns an AlertManagementParams, which can be
        /// used the same way after an add. This member follows UpdateAlertManagement and
        /// AddAlertManagement in vtable order, and that order must be kept.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParamsCollection GetAlertManagementList([In, MarshalAs(UnmanagedType.Interface)] AlertManagementParams pAlertManagementParams);
    }
}
