/*
 * Declares COM-imported classes and enums that let .NET code call a COM server; every method is
 * extern with no body, and the runtime forwards each call to the COM object created from the class
 * Guid. The two service classes use data objects and key objects: adding a landed cost or legal
 * data record returns a params key, and that key is later passed to Get, or for landed costs to
 * Close or Cancel. Data and key objects write themselves to XML strings or files, and most also
 * read XML back. The three collection classes expose Item, Add and a COM enumerator so foreach
 * works, and enum members cross to COM as plain integers.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this with new makes the runtime instantiate the COM class registered under this
    /// Guid. ClassInterface None means no class interface is generated, so callers reach members
    /// through the implemented interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1DC7EF54-44B5-4B53-90E9-EA337660D8F2"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LandedCostsServiceClass : ILandedCostsService, LandedCostsService
    {
        /// <summary>
        /// Returns a data object chosen by the enum value, typed only as an IDispatch object, so
        /// the caller must cast it to the interface it needs; for example lcsLandedCostParams is
        /// sent as the integer 2.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] LandedCostsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like GetDataInterface but builds the object from XML text passed as a BSTR, and
        /// the result still needs a cast.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds are the numbers late-bound callers use through IDispatch, so each must keep its
        /// value even if members are moved. Adding returns a LandedCostParams key, and
        /// GetLandedCost, CloseLandedCost and CancelLandedCost take that key rather than the
        /// LandedCost itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern LandedCostParams AddLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);
        [DispId(11)]
        public virtual extern void UpdateLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LandedCost GetLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
        /// <summary>
        /// Takes no argument and returns a LandedCostsParams object, which is a different type from
        /// the single-record LandedCostParams key.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern LandedCostsParams GetLandedCostList();
        [DispId(14)]
        public virtual extern void CloseLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
        [DispId(15)]
        public virtual extern void CancelLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
    }

    /// <summary>
    /// With no explicit values, the members are 0, 1 and 2 in declaration order, so inserting or
    /// reordering one changes the integer that GetDataInterface receives.
    /// </summary>
    [Guid("9172E20C-EE6E-49DE-A3ED-B1A1BFE5DC10")]
    public enum LandedCostsServiceDataInterfaces
    {
        lcsLandedCost,
        lcsLandedCostsParams,
        lcsLandedCostParams
    }

    /// <summary>
    /// A single object that writes itself to an XML file or string, reads an XML file or string,
    /// and returns its schema text as a BSTR.
    /// </summary>
    [ComImport, Guid("ABCF9B92-C676-4369-A84F-1A7B29838E4E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LayerClass : ILayer, Layer
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember Item together with DispId 0 on Item makes Item the default member, so
    /// late-bound default calls and VB-style indexing resolve to it.
    /// </summary>
    [ComImport, Guid("43885104-EC53-4FF2-965B-BA783636A33E"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class LayersClass : ILayers, Layers, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator so foreach works, and TypeLibFunc(1) marks the member restricted.
        /// </summary>
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshalled as a VARIANT, so it is passed boxed in an object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Layer Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Layer Add();
        /// <summary>
        /// Unlike LayerClass, this collection has XML export and schema methods but no FromXML
        /// methods.
        /// </summary>
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// The data object that LegalDataService.Add and Update take and that Get returns; its five XML
    /// methods have the same shape and DispIds as LayerClass.
    /// </summary>
    [ComImport, Guid("65BDBFCE-903B-43E2-98FD-8B46471141BD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataClass : ILegalData, LegalData
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The element type of LegalDataDetailCollectionClass, whose Item and Add return this
    /// interface.
    /// </summary>
    [ComImport, Guid("B3DEEBBD-3798-43CD-9A29-1432782507D3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataDetailClass : ILegalDataDetail, LegalDataDetail
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same shape as LayersClass: Item is the default member under DispId 0, with Add, XML
    /// export, and a restricted new-enum enumerator.
    /// </summary>
    [ComImport, Guid("486F8D7E-FB6A-49BA-9333-ED25151631D8"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataDetailCollectionClass : ILegalDataDetailCollection, LegalDataDetailCollection, IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalDataDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern LegalDataDetail Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    /// <summary>
    /// The key object that LegalDataService.Add returns and Get takes; because it also reads and
    /// writes XML, a key can be kept as text and rebuilt.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9A0BF629-D6FA-4CD8-A7E7-2C57E0677593"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LegalDataParamsClass : ILegalDataParams, LegalDataParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// A collection of LegalDataParams keys with the same Item, Add, XML export and enumerator
    /// members as the other collections.
    /// </summary>
    [ComImport, Guid("2B7E88E6-AA4B-48A5-A462-AD771C618A44"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataParamsCollectionClass : ILegalDataParamsCollection, LegalDataParamsCollection, IEnumerable
    {
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern LegalDataParams Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Round trip: obtain a LegalData through GetDataInterface, pass it to Add to receive its
    /// LegalDataParams key, then pass that key to Get. Update takes the full LegalData rather than
    /// a key.
    /// </summary>
    [ComImport, Guid("E8289C17-9062-4232-A0B9-F82C67364B57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataServiceClass : ILegalDataService, LegalDataService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern LegalDataParams Add([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        [DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalData Get([In, MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
    }

    /// <summary>
    /// Unlike the XML-reading classes above, this object works by key and action: GetByKey takes an
    /// integer unit code and returns a bool, and Add, Update and Remove take no arguments.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F1778F57-69E0-4FED-8EA1-D4921A239055")]
    public class LengthMeasuresClass : ILengthMeasures, LengthMeasures
    {
        [DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is marked In and Out, so the callee may write a new value back into the
        /// caller's variable, which is why it must be passed by ref.
        /// </summary>
        [DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// These DispIds run 6 to 9 after 1 to 3, so they cannot be worked out from member
        /// position, and each must match the server's.
        /// </summary>
        [DispId(6)]
        public virtual extern bool GetByKey([In] int lUnitCode);
        /// <summary>
        /// Add, Update and Remove return an int rather than a bool, so callers must check the
        /// result by value.
        /// </summary>
        [DispId(7)]
        public virtual extern int Add();
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Members are 0, 1 and 2 by position; LegalDataServiceClass.GetDataInterface takes them as its
    /// selector.
    /// </summary>
    [Guid("BD5AE9EB-E65C-4320-AF6E-3755FE47AAC0")]
    public enum LegalDataServiceDataInterfaces
    {
        ldsLegalData,
        ldsLegalDataParamsCollection,
        ldsLegalDataParams
    }
    /// <summary>
    /// These explicit values run out of declaration order. ltIdirect is 0x19, which is 25, while
    /// the rest cover 20 to 23 (0x15 is 21, 0x16 is 22, 0x17 is 23). COM receives the integer and
    /// not the position, so editing a literal changes which member a received value maps to.
    /// </summary>
    [Guid("A02EEA81-BFD5-4134-9005-C8407796AF0A")]
    public enum LicenseTypeEnum
    {
        ltIdirect = 0x19,
        ltSOAIndirect = 20,
        ltSOA = 0x15,
        ltB1iIndirect = 0x16,
        ltB1i = 0x17
    }
    /// <summary>
    /// The values are implicit: ultAssign is 0 and ultRemove is 1.
    /// </summary>
    [Guid("A0A013B6-DD9B-42DF-8ABC-86B33CEA20A3")]
    public enum LicenseUpdateTypeEnum
    {
        ultAssign,
        ultRemove
    }
    /// <summary>
    /// lst_Open is 0 and lst_Closed is 1, and adding a member ahead of them would shift both
    /// values.
    /// </summary>
    [Guid("B71A860C-81DB-4E4A-B90C-DE9D92F1EC1F")]
    public enum LineStatusTypeEnum
    {
        lst_Open,
        lst_Closed
    }
    /// <summary>
    /// The values run by position: ltDocument is 0, ltRounding is 1 and ltVat is 2.
    /// </summary>
    [Guid("92CFA543-8FB8-40A7-91CE-E946A3A6FEA2")]
    public enum LineTypeEnum
    {
        ltDocument,
        ltRounding,
        ltVat
    }

    /// <summary>
    /// ldlt_DocumentTotal is 0, ldlt_TaxPerLine is 1 and ldlt_TotalTax is 2, all implicit.
    /// </summary>
    [Guid("986F0F91-2F9B-4A2E-B8B9-832E92F61C85")]
    public enum LegalDataLineTypeEnum
    {
        ldlt_DocumentTotal,
        ldlt_TaxPerLine,
        ldlt_TotalTax
    }

    /// <summary>
    /// ldtEmptyLink is 0, so a default-initialized field of this type holds ldtEmptyLink; counting
    /// on by position, ldtARInvoicesLink is 5.
    /// </summary>
    [Guid("028C8BC1-C942-4021-B4AB-7634C57A9F66")]
    public enum LinkedDocTypeEnum
    {
        ldtEmptyLink,
        ldtSalesOpportunitiesLink,
        ldtSalesQuotationsLink,
        ldtSalesOrdersLink,
        ldtDeliveriesLink,
        ldtARInvoicesLink
    }
}
