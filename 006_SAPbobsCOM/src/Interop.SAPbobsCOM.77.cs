/*
 * Declares COM interop wrapper classes and enums for warehouses, weight units, withholding tax
 * records and lines, a withholding tax definition service, payment wizard methods, work orders and
 * workflow tasks. Each class is marked ComImport, so constructing it with new asks COM to create
 * the object whose CLSID is the class's Guid, and every extern method has no managed body: the
 * runtime forwards the call to that COM object, picking the member by DispId and converting
 * arguments as the MarshalAs attributes say. No method sets PreserveSig, so a failing HRESULT from
 * the server becomes a .NET exception, while the int and bool results are separate values returned
 * on success. The enums cross the boundary as their integer values.
 */
namespace SAPbobsCOM {
    using System;
    
    
    /// <summary>
    /// A COM-created warehouse object. ClassInterfaceType.None means the runtime generates no class
    /// interface, so the object exposes only what IWarehouses and Warehouses declare. TypeLibType
    /// value 2 is TypeLibTypeFlags.FCanCreate, marking the coclass as creatable. The Guid is the
    /// CLSID passed to COM when new is called, so changing it makes construction fail or bind to a
    /// different component.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("57544A70-71BC-4A35-B018-BB43DD24941A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WarehousesClass : IWarehouses, Warehouses {
        
        /// <summary>
        /// InternalCall with extern means the runtime supplies the call into COM, here to the
        /// member with dispatch id 50. The int comes back unchanged from the server and nothing in
        /// this class inspects it, so any checking of the result is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// DispIds select the member on the server side and must match its type library.
        /// Renumbering one calls a different member, or fails, with no compile-time warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Same calling shape as Add and Update: no arguments, and an int result passed straight
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        
        /// <summary>
        /// WhsCode is converted to a BSTR for the call and is input only. The bool result is
        /// returned as a value, not thrown, so a false lookup must be handled by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string WhsCode);
        
        /// <summary>
        /// In plus Out on a ref BStr parameter marshals the string in both directions. After the
        /// call the caller's variable holds whatever string the server wrote back, which may differ
        /// from the one passed in. For example, a variable set to "w.xml" beforehand should be read
        /// again afterwards, not assumed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string FileName);
        
        /// <summary>
        /// The BSTR the server returns is converted to a managed string by the marshaler, which
        /// also frees the native copy, so callers get an ordinary string with nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, FileName here is In only and passed by value, so the caller's variable
        /// can never be changed by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName);
    }
    
    /// <summary>
    /// Weight unit wrapper with the same add, update, remove, lookup and XML members as the
    /// warehouse class, but on its own DispId numbering (1 to 9). Ids belong to each class, so the
    /// same member name can carry different ids: Add is 50 on WarehousesClass and 7 here.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WeightMeasuresClass : IWeightMeasures, WeightMeasures {
        
        /// <summary>
        /// bstrFileName is input only, so the caller's string is never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Two-way string parameter: the variable passed by ref may be replaced with the string the
        /// server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string pbstrFileName);
        
        /// <summary>
        /// Returns the object's XML as a managed string built from the server's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The key is a plain 32-bit int passed by value, unlike the string key of the warehouse
        /// lookup. Passing a number the server does not know yields whatever bool it returns;
        /// nothing here validates the range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lUnitCode);
        
        /// <summary>
        /// Int result is returned as is. The call takes no arguments, so it works on the state
        /// already held by this COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// Same pattern as Add at the next dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Same pattern again; the three record operations sit at consecutive ids 7, 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    /// Certificate wrapper that exposes only SetCurrentLine and a void Add. It has no lookup,
    /// update, remove or XML members, and because Add returns nothing, a failed add can only show
    /// up as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("561083CE-22ED-4845-A427-C8960BD52748")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates {
        
        /// <summary>
        /// LineNum has no In attribute, but a by-value int is input only by default, so marshaling
        /// is the same as with the attribute. Nothing in this class checks that the number names an
        /// existing line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void return: success is signalled only by the absence of an exception raised from the
        /// server's HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// The GuidAttribute gives this enum its type library identity. Values travel to COM as 32-bit
    /// integers, so the explicit numbers, not the order of the members, are what the server
    /// receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F1E177D-8E7F-4F05-9669-94804978A591")]
    public enum WithholdingTaxCodeBaseTypeEnum {
        
        /// <summary>
        /// Being 0, this is also the enum's default, so an unassigned field of this type reads as
        /// wtcbt_Gross.
        /// </summary>
        wtcbt_Gross = 0,
        
        wtcbt_Net = 1,
        
        /// <summary>
        /// Members are numbered 0 to 3 with no gaps, and each one is set explicitly so that
        /// inserting a member cannot shift the others.
        /// </summary>
        wtcbt_VAT = 2,
        
        wtcbt_Gross_VAT = 3,
    }

    /// <summary>
    /// Two members only. C# still allows any int to be cast to the enum, so
    /// (WithholdingTaxCodeCategoryEnum)2 compiles and is sent to the server without any check here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
    public enum WithholdingTaxCodeCategoryEnum {
        
        /// <summary>
        /// Value 0 and therefore the default of this enum.
        /// </summary>
        wtcc_Invoice = 0,
        
        wtcc_Payment = 1,
    }
    
    /// <summary>
    /// Withholding tax code wrapper laid out like the weight unit class, with the same dispatch ids
    /// 1, 2, 3 and 6 to 9, except that the lookup key is a string.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxCodesClass : IWithholdingTaxCodes, WithholdingTaxCodes {
        
        /// <summary>
        /// File name is input only; the caller's variable is untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The ref string can come back changed, so re-read the variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string pbstrFileName);
        
        /// <summary>
        /// Managed copy of the server's XML; the native BSTR is released by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// bstrWtCode goes across as a BSTR. The bool outcome must be tested by the caller, since
        /// no exception is raised for a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrWtCode);
        
        /// <summary>
        /// Int result passed through with no interpretation in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// Next dispatch id in the same group, same int result shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Last of the three record operations, at id 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    /// Line wrapper with a void Add, SetCurrentLine and Delete. Delete sits at id 14 rather than 3,
    /// so these ids cannot be copied from the other line classes in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("68C30771-F870-4567-8F0A-D7E21756D2BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxCodes_LinesClass : IWithholdingTaxCodes_Lines, WithholdingTaxCodes_Lines {
        
        /// <summary>
        /// No return value; failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        /// <summary>
        /// The line number is a by-value int and input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Takes no argument, so which line it acts on is decided inside the COM object, not by
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Progressive tax line wrapper with the same three members as the code lines class but
    /// numbered differently: Delete is 2 and SetCurrentLine is 3. Any late-bound caller must use
    /// these ids, not the ones from WithholdingTaxCodes_LinesClass.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("943715F2-BB5A-4F64-9685-376E38B62051")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxCodes_ProgressiveTax_LinesClass : IWithholdingTaxCodes_ProgressiveTax_Lines, WithholdingTaxCodes_ProgressiveTax_Lines {
        
        /// <summary>
        /// Void Add at id 1, shared by every line class in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        /// <summary>
        /// Delete takes no line number, so it relies on the state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// By-value int, input only; no range check in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Value range line wrapper with exactly the same members and ids as the progressive tax line
    /// class, though its Guid gives it a different CLSID, so the two cannot stand in for each
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxCodes_ValueRange_LinesClass : IWithholdingTaxCodes_ValueRange_Lines, WithholdingTaxCodes_ValueRange_Lines {
        
        /// <summary>
        /// Void Add at id 1, as in the other line wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        /// <summary>
        /// Argumentless Delete at id 2, matching the progressive tax line class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// SetCurrentLine at id 3, the same id used by the other two code line wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Withholding tax data wrapper with SetCurrentLine at 20 and Add at 21. The WTX and Lines
    /// classes below use the same two ids but have their own CLSIDs.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F00B2064-7046-4E6A-9286-1284170CFA80")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxDataClass : IWithholdingTaxData, WithholdingTaxData {
        
        /// <summary>
        /// Input-only int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void, so errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
    
    /// <summary>
    /// Same two members and ids as WithholdingTaxDataClass, created from a different CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxDataWTXClass : IWithholdingTaxDataWTX, WithholdingTaxDataWTX {
        
        /// <summary>
        /// Dispatch id 20, as in the other withholding data wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Dispatch id 21; no result value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
    
    /// <summary>
    /// Third class with the SetCurrentLine 20 and Add 21 pair, again under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("95AF3307-477A-4189-A934-CC32F18264F7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WithholdingTaxLinesClass : IWithholdingTaxLines, WithholdingTaxLines {
        
        /// <summary>
        /// By-value line number with no check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void add; failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Two explicit values, 0 and 1, sent to COM as integers. wt_VatWithholding, being 0, is the
    /// default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1FF13061-9F5A-433D-8C40-05E4A8099826")]
    public enum WithholdingTypeEnum {
        
        wt_VatWithholding = 0,
        
        wt_IncomeTaxWithholding = 1,
    }
    
    /// <summary>
    /// Service-style wrapper that works on separate data objects instead of holding one record.
    /// GetDataInterface and the two XML factories return data objects; AddWTDCode takes a WTDCode
    /// and returns a WTDCodeParamsCollection, which is the type Delete accepts; Get turns a
    /// WTDCodeParams into a WTDCode; UpdateWTDCode takes a WTDCode and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("504607C4-5214-4B3E-9D88-FD553F226B6E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WitholdingTaxDefinitionServiceClass : IWitholdingTaxDefinitionService, WitholdingTaxDefinitionService {
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed only as object, so the caller must cast
        /// it. A cast to an interface the COM object does not support throws InvalidCastException
        /// at run time. enumMSDI crosses as its integer value, for example 6 for wtdsWTDBP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
                    [System.Runtime.InteropServices.InAttribute()]
                    WitholdingTaxDefinitionServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The file name goes in as a BSTR and the result is an untyped IDispatch object, as with
        /// GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but takes the XML text itself; the returned object again needs
        /// a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXMLString);
        
        /// <summary>
        /// Both the argument and the result are marshaled as COM interface pointers, not IDispatch.
        /// The returned WTDCodeParamsCollection is the same type that Delete takes, so a caller can
        /// keep it for a later delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WTDCodeParamsCollection AddWTDCode(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    WTDCode pIWTDCode);
        
        /// <summary>
        /// No return value; any failure reported by the server comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateWTDCode(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    WTDCode pIWTDCode);
        
        /// <summary>
        /// Deletion takes a whole WTDCodeParamsCollection rather than a single WTDCodeParams, which
        /// differs from Get's parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    WTDCodeParamsCollection pIWTDCodeParamsCollection);
        
        /// <summary>
        /// Takes a single WTDCodeParams and returns a WTDCode interface, which is the type
        /// UpdateWTDCode and AddWTDCode accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WTDCode Get(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    WTDCodeParams pIWTDCodeParams);
    }

    /// <summary>
    /// Selector for GetDataInterface. After wtdsWTDCode at 0, each collection member has an odd
    /// value and is followed by its single item at the next even one: for example
    /// wtdsWTDBPCollection is 5 and wtdsWTDBP is 6. The last pair is the params collection at 11
    /// and the params item at 12.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F2C9496-7CA8-4D52-B85F-F56039C5D74E")]
    public enum WitholdingTaxDefinitionServiceDataInterfaces {
        
        /// <summary>
        /// Zero, so it is the default when no member is chosen.
        /// </summary>
        wtdsWTDCode = 0,
        
        wtdsWTDEffectiveDateCollection = 1,
        
        wtdsWTDEffectiveDate = 2,
        
        wtdsWTDValueRangeCollection = 3,
        
        wtdsWTDValueRange = 4,
        
        wtdsWTDBPCollection = 5,
        
        wtdsWTDBP = 6,
        
        wtdsWTDItemCollection = 7,
        
        wtdsWTDItem = 8,
        
        wtdsWTDFreightCollection = 9,
        
        wtdsWTDFreight = 10,
        
        /// <summary>
        /// The collection type named here is the one AddWTDCode returns and Delete consumes.
        /// </summary>
        wtdsWTDCodeParamsCollection = 11,
        
        wtdsWTDCodeParams = 12,
    }
    
    /// <summary>
    /// Payment wizard method wrapper using the same member set and ids 1, 2, 3 and 6 to 9 as the
    /// weight unit and tax code classes, with a string lookup key.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("B5BF5462-BCF6-49F4-925B-510460F45EFC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WizardPaymentMethodsClass : IWizardPaymentMethods, WizardPaymentMethods {
        
        /// <summary>
        /// Input-only file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Ref BStr with In and Out: the caller's string may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string pbstrFileName);
        
        /// <summary>
        /// XML returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// String key marshaled as BSTR; the bool result is for the caller to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrCode);
        
        /// <summary>
        /// Int result returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// Int result returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Int result returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    /// Work order line wrapper with a void Add at id 1 and SetCurrentLine at id 3. It declares no
    /// Delete.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("457F56A9-7F85-4ABF-91A4-5384A0CED40C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WorkOrder_LinesClass : IWorkOrder_Lines, WorkOrder_Lines {
        
        /// <summary>
        /// Void add; errors show only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        /// <summary>
        /// By-value int line number at id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Work order wrapper. It has Add, Update and GetByKey but no Remove, and adds Cancel returning
    /// int; its ids run 1, 2, 3, 5, 30, 34 and 35, so they follow none of the other classes'
    /// layouts.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0C610415-1BAF-4B92-B485-23D9F3E5AA9E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WorkOrdersClass : IWorkOrders, WorkOrders {
        
        /// <summary>
        /// Int result passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// WkoKey has no In attribute, but as a by-value int it is input only anyway. The bool must
        /// be checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
                    int WkoKey);
        
        /// <summary>
        /// Int result, no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Two-way ref string: the caller's FileName variable may hold a different value after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string FileName);
        
        /// <summary>
        /// Cancel takes no argument and returns the server's int unchanged, so it acts on whatever
        /// record this object currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Cancel();
        
        /// <summary>
        /// Managed string copied from the server's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Input-only file name; the caller's variable is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName);
    }
    
    /// <summary>
    /// Workflow approval task list parameter wrapper that has only XML members: ToXMLFile and
    /// ToXMLString export, FromXMLFile and FromXMLString import, and GetXMLSchema returns a schema
    /// string. It has no add or lookup members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5FE3FF7B-1E0C-4601-ACE1-C4D9F29F5EED")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WorkflowApprovalTaskListParamsClass : IWorkflowApprovalTaskListParams, WorkflowApprovalTaskListParams {
        
        /// <summary>
        /// File name goes in as a BSTR; nothing is returned, so write failures arrive only as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// The returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// No arguments; the schema comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Input-only file name; loading changes this object's state, not the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Takes the XML text directly as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
    
    /// <summary>
    /// Workflow task wrapper with the same five XML members at the same ids 1 to 5 as the task list
    /// params class, but a different CLSID, so each object only handles its own XML.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("97F7D58E-3F4C-4936-A0D6-6124070C42B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WorkflowTaskClass : IWorkflowTask, WorkflowTask {
        
        /// <summary>
        /// Input-only file name; failures surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// XML returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Schema string with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads from a named file; the file name is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName);
        
        /// <summary>
        /// Loads from XML text passed as a BSTR; void, so only exceptions signal failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrXML);
    }
}
