/*
 * Wraps the timesheet service of the COM library as a creatable .NET class whose extern methods
 * the runtime forwards to the COM object. Data objects come from GetDataInterface or from XML as
 * late-bound objects. AddTimeSheet returns the PM_TimeSheetParams that GetTimeSheet and
 * DeleteTimeSheet take, while UpdateTimeSheet takes the whole PM_TimeSheetData.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// Creating it with new asks COM for an instance of the class ID in the GUID attribute.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("7944BD38-8233-42B5-ADDB-0B7B2C9D74DA")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class ProjectManagementTimeSheetServiceClass : IProjectManagementTimeSheetService, ProjectManagementTimeSheetService
  {
    /// <summary>
    /// Takes a ProjectManagementTimeSheetServiceDataInterfaces value, a separate enum from the
    /// project service's even though both start at 0, so values from one cannot stand in for the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ProjectManagementTimeSheetServiceDataInterfaces enumMSDI);
    /// <summary>
    /// Loads a data object from an XML file; the result still needs a cast to its interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// String variant of the above, with the XML marshalled as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Returns the full timesheet data for the params that identify it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_TimeSheetData GetTimeSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_TimeSheetParams pIPM_TimeSheetParams);
    /// <summary>
    /// Stores a new timesheet and hands back its params for the later get and delete calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern PM_TimeSheetParams AddTimeSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_TimeSheetData pIPM_TimeSheetData);
    /// <summary>
    /// Returns nothing; a failing COM call surfaces as an exception from the interop layer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void UpdateTimeSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_TimeSheetData pIPM_TimeSheetData);
    /// <summary>
    /// Keyed by params only, so the data object need not be loaded first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteTimeSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PM_TimeSheetParams pIPM_TimeSheetParams);
  }
}
