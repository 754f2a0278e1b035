/*
 * Declares creatable COM classes whose methods have no managed bodies: each extern call is
 * forwarded by the runtime to the COM object created from the class Guid, and its int, bool,
 * string or interface result is handed back with no managed processing. The record classes for
 * pick lists, price lists, product trees and production orders offer load, add, update, remove,
 * close or cancel calls plus XML export. Their line and stage classes all expose SetCurrentLine,
 * and most also expose Add and Delete. The predefined-text service works through data objects:
 * GetPredefinedTextList yields a params collection, and its Item entries are the params objects
 * that GetPredefinedText and DeletePredefinedText take and that AddPredefinedText returns. The
 * enumerations at the end carry the integer codes sent across COM, and one of them selects what
 * GetDataInterface returns.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. ComImport with this Guid makes new create the COM object
    /// under that CLSID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("23BACDC0-773E-4283-BE9C-BB2D0A216961"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PickListsClass : IPickLists, PickLists {
        /// <summary>
        /// InternalCall on an extern method means there is no managed body and the call goes to the
        /// COM object. The DispId must equal the type library's number, because late-bound
        /// IDispatch calls are routed by that number.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// In and Out on a ref BSTR send the caller's string to the COM side, which may write a
        /// different string back into the same variable. C# requires the variable to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The key is a plain int passed by value. The bool result comes straight from the COM
        /// object and this declaration adds no check of its own, so a caller has to test it.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lAbsEntry);
        /// <summary>
        /// Add, Update and Close return the COM object's int as is. Nothing here turns an unwanted
        /// value into an exception, so callers must inspect the number themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        /// <summary>
        /// GetReleasedAllocation takes the same kind of int key as GetByKey, and
        /// UpdateReleasedAllocation returns an int in the same way Update does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool GetReleasedAllocation([In] int lAbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int UpdateReleasedAllocation();

    }
    /// <summary>
    /// This coclass has its own CLSID and its own DispId numbering, separate from PickListsClass,
    /// so its numbers 1 and 2 refer to different members than 1 and 2 there.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9E2A9072-D759-4FEB-AD91-90CCC8BC7D64"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PickLists_LinesClass : IPickLists_Lines, PickLists_Lines {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// LineNum has no explicit In attribute, but an int passed by value is marshaled in only.
        /// Which numbers are accepted, and what happens outside that range, is decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);

    }

    /// <summary>
    /// ToXMLString and GetXMLSchema return BSTRs as managed strings, ToXMLFile writes to a path,
    /// and FromXMLFile and FromXMLString take a path or XML text. The same five members at the same
    /// DispIds 1 to 5 appear on PredefinedTextParamsClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("1B107C12-CCB2-4F12-A67B-E1700F36570B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class PredefinedTextClass : IPredefinedText, PredefinedText {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    }

    /// <summary>
    /// Objects of this type are what AddPredefinedText returns and what GetPredefinedText and
    /// DeletePredefinedText take, so a value from one service call can be passed to the next.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FEC77FB3-300B-4F11-9931-7BAA71C9EB9A")]
    [ComImport]
    public class PredefinedTextParamsClass : IPredefinedTextParams, PredefinedTextParams {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection without naming Item. IEnumerable lets the
    /// collection be used in foreach.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("686C8BDD-2405-4A47-AE0B-4E2E0C7C27FF"), ComImport]
    public class PredefinedTextsParamsClass : IPredefinedTextsParams, PredefinedTextsParams, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// IEnumVARIANT the COM side returns as a .NET IEnumerator, and FRestricted marks the
        /// member restricted, as COM does for enumerator members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so an index of any
        /// type passes through. Which kinds and values are valid is decided by the COM object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element as the same PredefinedTextParams interface that Item yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams Add();
        /// <summary>
        /// Here the export and schema calls sit at DispIds 3 to 5, not at the 1 to 3 the
        /// single-item classes use, so DispId numbers cannot be copied between these classes.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

    }

    [Guid("C5006530-1F40-4FD6-A525-6BCBF66DE58B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PredefinedTextsServiceClass : IPredefinedTextsService, PredefinedTextsService {
        /// <summary>
        /// The enum value chooses the data object, and the integer sent is the member's value;
        /// passing ptsPredefinedTextsParams sends 1. The result is marshaled as IDispatch and typed
        /// as object, so a caller casts it to the interface it expects for the value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PredefinedTextsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// This call and the next build the data object from a file path or an XML string instead
        /// of an enum value. The result is again an untyped IDispatch object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a PredefinedText and returns a PredefinedTextParams, the type that
        /// GetPredefinedText and DeletePredefinedText accept, so the result can be passed on to
        /// those calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextParams AddPredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedText pIPredefinedText);
        /// <summary>
        /// Unlike the int-returning Update of the record classes, this returns void, so a failure
        /// can only reach the caller as a COM error raised by interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdatePredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedText pIPredefinedText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeletePredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedTextParams pIPredefinedTextParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedText GetPredefinedText([In, MarshalAs(UnmanagedType.Interface)] PredefinedTextParams pIPredefinedTextParams);
        /// <summary>
        /// Returns the collection whose Item and enumerator entries are PredefinedTextParams
        /// objects, ready to feed GetPredefinedText or DeletePredefinedText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PredefinedTextsParams GetPredefinedTextList();

    }
    /// <summary>
    /// Unlike PickListsClass and ProductionOrdersClass, GetByKey here takes its key as a BSTR
    /// string named QueueID rather than an int.
    /// </summary>
    [Guid("C7E88977-022A-494D-BC9D-09FA85E7AC15"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PriceListsClass : IPriceLists, PriceLists {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string QueueID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Remove returns the COM object's int without interpretation, like Add and Update.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();

    }
    /// <summary>
    /// Offers Cancel and Close as separate calls, each returning an int status. UpdateFromXML adds
    /// an update path driven by a file.
    /// </summary>
    [Guid("B2CC6793-FFCF-4389-980D-B5FF458B2EC8"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProductTreesClass : IProductTrees, ProductTrees {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Update();
        /// <summary>
        /// Key has no In attribute, but a by-value string is still marshaled in only, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Cancel();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes a file name and returns an int status, as Update does. DispId 27 must match the
        /// type library like every other number here.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    }

    /// <summary>
    /// The DispIds here are 1, 9 and 18, not consecutive, and each must stay equal to the type
    /// library's number for that member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("D9F478E8-7891-4C69-A96D-39D5881CFE39"), ComImport]
    public class ProductTrees_LinesClass : IProductTrees_Lines, ProductTrees_Lines {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The stage class numbers Add, Delete and SetCurrentLine 1 to 3, while the lines class of the
    /// same record uses 1, 18 and 9, so each interface's numbers belong to it alone.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1D737CEE-C0D6-4E4E-8518-3E86C807318C")]
    public class ProductTrees_StagesClass : IProductTrees_Stages, ProductTrees_Stages {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

    }
    /// <summary>
    /// Keyed by an int like PickListsClass, and offers Cancel rather than Close, returning an int
    /// status.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("37C235F6-0465-4E85-80A0-776D4602B09B")]
    public class ProductionOrdersClass : IProductionOrders, ProductionOrders {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lAbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Cancel();
    }

    /// <summary>
    /// Delete sits at DispId 16 here but at 18 on ProductTrees_LinesClass, even though both
    /// declarations look the same.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9AC69118-AA6E-44B4-ACDC-176426BCBA1C"), ComImport]
    public class ProductionOrders_LinesClass : IProductionOrders_Lines, ProductionOrders_Lines {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

    }
    /// <summary>
    /// Declares only SetCurrentLine, at DispId 2. Add and Delete are not reachable through this
    /// class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("AEA80754-8283-49E8-A4A5-2523BA860D5F")]
    public class ProductionOrders_SalesOrderLinesClass : IProductionOrders_SalesOrderLines, ProductionOrders_SalesOrderLines {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Uses the same 1 to 3 numbering as ProductTrees_StagesClass, but it is a separate coclass
    /// with its own CLSID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F2402C8A-83BC-44A6-9297-BF0A48424E3B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ProductionOrders_StagesClass : IProductionOrders_Stages, ProductionOrders_Stages {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

    }

    // Enumerations *************************************************

    [Guid("20BF8C6C-1E4C-4B19-BEC3-706610656667")]
    public enum PostingMethodEnum {
        /// <summary>
        /// Values are written out explicitly because the COM side receives only the integer;
        /// reordering or renumbering a member changes what is sent, so pmIgnore must stay 4.
        /// </summary>
        pmGLAccountBankAccount = 0,
        pmBussinesvelraRelBankAccount = 1,
        pmInterimAccountBankAccount = 2,
        pmExternalReconciliation = 3,
        pmIgnore = 4,
    }

    /// <summary>
    /// Two values, 0 and 1. An int cast to this enum is not range-checked by C#, so other numbers
    /// would pass through unchanged.
    /// </summary>
    [Guid("93A351BF-535C-4DDA-8587-8C6DBD3828B3")]
    public enum PostingOfDepreciationEnum {
        podDirectPosting = 0,
        podIndirectPosting = 1,
    }

    /// <summary>
    /// GetDataInterface takes these values. The integers 0 to 2 are what cross COM, so they must
    /// match the type library.
    /// </summary>
    [Guid("0E1ACA49-E2CE-460A-90E7-51B6F61AFABE")]
    public enum PredefinedTextsServiceDataInterfaces {
        ptsPredefinedText = 0,
        ptsPredefinedTextsParams = 1,
        ptsPredefinedTextParams = 2,
    }

    /// <summary>
    /// Extends the 0 and 1 of PriceModeEnum with pmdNetAndGross as 2, a value that has no
    /// counterpart in PriceModeEnum.
    /// </summary>
    [Guid("5AC9A9E9-30DF-45F7-8C11-3973738B2838")]
    public enum PriceModeDocumentEnum {
        pmdNet = 0,
        pmdGross = 1,
        pmdNetAndGross = 2,
    }

    /// <summary>
    /// Only net (0) and gross (1). Converting from PriceModeDocumentEnum needs care, because its
    /// value 2 has no member here.
    /// </summary>
    [Guid("5CCB48ED-8E21-4844-B9C3-060600E0EE11")]
    public enum PriceModeEnum {
        pmNet = 0,
        pmGross = 1,
    }

    /// <summary>
    /// Four explicit values from 0 to 3. They are sent as integers, so their order carries no
    /// meaning beyond the numbers.
    /// </summary>
    [Guid("A5E4AE50-1900-4C27-B776-A3BDF2810992")]
    public enum PriceProceedMethodEnum {
        ppmRemove = 0,
        ppmUpdate = 1,
        ppmKeepCorresponding = 2,
        ppmKeepAll = 3,
    }

    /// <summary>
    /// poDefault is 3, the last value rather than 0, so a default-initialized variable of this type
    /// holds poBlankPaper.
    /// </summary>
    [Guid("5F77D781-7605-46A9-B191-079D36E2011B")]
    public enum PrintOnEnum {
        poBlankPaper = 0,
        poOverflowCheckStock = 1,
        poOverflowBlankPaper = 2,
        poDefault = 3,
    }

    /// <summary>
    /// psAmended is 2. Code that treats this enum as a yes/no flag must handle that third value.
    /// </summary>
    [Guid("59DB0974-083D-45B7-8892-044FD80CD8E4")]
    public enum PrintStatusEnum {
        psNo = 0,
        psYes = 1,
        psAmended = 2,
    }

    /// <summary>
    /// A default-initialized ProductionItemType is pit_Item (0), because C# zero-initializes enums.
    /// </summary>
    [Guid("0C691FD6-58A3-4322-9E94-754B1BCB6326")]
    public enum ProductionItemType {
        pit_Item = 0,
        pit_Resource = 1,
        pit_Text = 2,
    }
}
