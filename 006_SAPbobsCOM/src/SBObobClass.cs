/*
 * Groups many unrelated helper calls on one COM object. They cover partner, item, user and
 * warehouse lists, currency and index rates, item prices, date and money formatting, enum and
 * valid-value conversion, table metadata, permissions, and Ewa user-name and password values kept
 * under a key. Most calls return a Recordset whose rows the caller reads, the Format_ methods
 * included, so their converted value comes back as a row and not as a plain string. Nothing is
 * stored on the managed side, and each call goes straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("A740D0B2-649F-40A6-AF5E-77FF340AEEFD")]
    public class SBObobClass : ISBObob, SBObob
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetBPList(BoCardTypes CardType);

        /// <summary>
        /// DateTime arguments are marshaled as an OLE Automation DATE, which carries no time zone,
        /// so a UTC value arrives with no conversion.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetDueDate([In, MarshalAs(UnmanagedType.BStr)] string CardCode, [In] DateTime refDate);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetSystemCurrency();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetLocalCurrency();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetCurrencyRate([In, MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetIndexRate([In, MarshalAs(UnmanagedType.BStr)] string Index, [In] DateTime Date);

		/// <summary>
		/// The partner, item, a numeric amount and a date go together in one call, and the price is
		/// read from the returned Recordset rather than received as a number.
		/// </summary>
		[DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetItemPrice([In, MarshalAs(UnmanagedType.BStr)] string CardCode, [In, MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] double amount, [In] DateTime Date);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetItemList();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetUserList();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetWareHouseList();

        /// <summary>
        /// Update defaults to false. C# compiles that default into each call site, so any call that
        /// omits it sends false.
        /// </summary>
        [DispId(11)]
        public virtual extern void SetCurrencyRate([In, MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date, [In] double Value, [In] bool Update = false);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetContactEmployees([In, MarshalAs(UnmanagedType.BStr)] string CardCode);

        /// <summary>
        /// Like the other two Format_ methods, this returns a Recordset, and the formatted value
        /// must be read from its rows.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset Format_DateToString([In] DateTime inDate);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset Format_StringToDate([In, MarshalAs(UnmanagedType.BStr)] string inStr);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset Format_MoneyToString([In] double inMoney, [In] BoMoneyPrecisionTypes inPrecision);

        /// <summary>
        /// Finds keys of ObjNum objects whose PropName property compares to Value under Condition.
        /// Value is always passed as text, whatever the property's type.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetObjectKeyBySingleValue([In] BoObjectTypes ObjNum, [In, MarshalAs(UnmanagedType.BStr)] string PropName, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In] BoQueryConditions Condition);

        /// <summary>
        /// This method and ConvertValidValueToEnumValue are inverses in shape: this one maps an
        /// integer to text, the next maps text back to an integer, and both name the enum by a
        /// string.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertEnumValueToValidValue([In, MarshalAs(UnmanagedType.BStr)] string enumName, [In] int enumValue);

        [DispId(19)]
        public virtual extern int ConvertValidValueToEnumValue([In, MarshalAs(UnmanagedType.BStr)] string enumName, [In, MarshalAs(UnmanagedType.BStr)] string ValidValue);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValidValueDescription([In] BoObjectTypes ObjNum, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] int enumValue);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetAccountSegmentsByCode([In, MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] bool AddSeperator);

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetTableFieldList([In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetFieldValidValues([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetObjectPermission([In] BoObjectTypes Object);

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetTableList();

        /// <summary>
        /// Reads the permission as a Recordset, while SetSystemPermission below writes it as a
        /// plain int for the same user name and permission ID pair.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Recordset GetSystemPermission([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string PermissionID);

        [DispId(27)]
        public virtual extern void SetSystemPermission([In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string PermissionID, [In] int Permission);

        /// <summary>
        /// Both results come back through out BSTR parameters and nothing is returned, so the
        /// caller must supply two string variables. PutEwaParameters takes the same key with the
        /// two values as inputs.
        /// </summary>
        [DispId(28)]
        public virtual extern void GetEwaParameters([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaUserName, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaPassword);

        [DispId(29)]
        public virtual extern void PutEwaParameters([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrEwaUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrEwaPassword);
    }
}
