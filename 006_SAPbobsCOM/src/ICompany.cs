/*
 * Wraps a company database connection through COM. Connect and Disconnect open and close the link,
 * and StartTransaction and EndTransaction bracket a transaction. The other members fetch business
 * objects, services, recordsets, XML schemas, clock values and error details.
 */
namespace SAPbobsCOM;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("3BA8DAED-5B33-4CE4-A4B8-B4308D86E524")]
public interface ICompany
{
  /// <summary>
  /// The int result is the only direct outcome. Error details come from the separate last-error
  /// members.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  int Connect();

  /// <summary>
  /// Returns a late-bound IDispatch object for the requested type, which the caller must cast to
  /// the matching interface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetBusinessObject(BoObjectTypes Object);

  /// <summary>
  /// Index selects one element of the XML file. GetXMLelementCount on the same file gives how many
  /// elements there are, and GetXMLobjectType gives the type to cast the result to.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(15)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object GetBusinessObjectFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(17)]
  void Disconnect();

  /// <summary>
  /// Returns the code and the message together through out parameters. GetLastErrorCode and
  /// GetLastErrorDescription return them one at a time.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(19)]
  void GetLastError(out int errCode, [MarshalAs(UnmanagedType.BStr)] out string errMsg);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(20)]
  void StartTransaction();

  /// <summary>
  /// The BoWfTransOpt value chooses how the transaction opened by StartTransaction ends.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(21)]
  void EndTransaction(BoWfTransOpt endType);

  /// <summary>
  /// Returns the new object's code through an out parameter. GetNewObjectKey returns a key directly
  /// as a string, and GetNewObjectType returns its type as a string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(22)]
  void GetNewObjectCode([MarshalAs(UnmanagedType.BStr)] out string ObjectCode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(24)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Recordset GetCompanyList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(25)]
  BoObjectTypes GetXMLobjectType([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(26)]
  int GetXMLelementCount([In][MarshalAs(UnmanagedType.BStr)] string FileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(29)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetBusinessObjectXmlSchema([In] BoObjectTypes Object);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(34)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetContextCookie();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(35)]
  int SetSboLoginContext([In][MarshalAs(UnmanagedType.BStr)] string conStr);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(39)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetLastErrorDescription();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(40)]
  int GetLastErrorCode();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(41)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetNewObjectKey();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(45)]
  bool IsDTCTransactionObjectSet();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(46)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CompanyService GetCompanyService();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(47)]
  int ChangePassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(48)]
  int InvalidateCache([In][MarshalAs(UnmanagedType.BStr)] string TableName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(50)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Recordset GetRegisteredServersList();

  /// <summary>
  /// Returns an enum result instead of the int codes the other members use.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(51)]
  AuthenticateUserResultsEnum AuthenticateUser([In][MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(52)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetNewObjectType();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(53)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetCompanyTime();

  /// <summary>
  /// Dates come back as DateTime, marshaled from the COM DATE type, while the matching time members
  /// return strings. The company pair and the database server pair follow the same pattern.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(54)]
  DateTime GetCompanyDate();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(509)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetDBServerTime();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(510)]
  DateTime GetDBServerDate();
}
