/*
 * Declares the managed view of a COM service object for a field-service mobile app, covering
 * technician schedules and settings, service reports, the parameter-change call and the server's
 * current time. Every member is an InternalCall with no managed body, so the runtime forwards each
 * call to the COM object behind the interface. The three GetDataInterface members return data
 * objects as untyped IDispatch references. The other members take and return typed data objects
 * such as parameter sets, settings, reports and collections. No method sets PreserveSig, so a
 * failing HRESULT from the COM side arrives as an exception instead of a return value.
 */
using System;
namespace SAPbobsCOM
{
	/// <summary>
	/// The dual flags let callers bind either early, through the vtable, or late, through
	/// IDispatch. Declaration order must therefore match the COM vtable, and each DispId must match
	/// the server's. Reordering members or renumbering ids breaks one of the two bindings. The Guid
	/// is the interface identifier the runtime requests from the COM object, so it must not change.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("FF5FDE42-4E19-40D9-AB1F-55347D0F6514")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IMobileAppService
	{
		/// <summary>
		/// Returns a new data object as IDispatch, seen here as object. The caller must cast it to
		/// the interface that fits the enum value passed in, and the enum crosses by value as its
		/// integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] global::SAPbobsCOM.MobileAppServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from the XML in the named file. The path crosses as a BSTR, and the
		/// result needs a cast just like GetDataInterface's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but reads the XML from the string itself rather than from a
		/// path.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10. Late-bound callers use these numbers, so each must stay equal
		/// to the server's, and gaps are allowed. A filled parameter object goes in and a
		/// schedulings collection comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.TechnicianSchedulingsCollection GetTechnicianSchedulings([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSchedulingsParams pITechnicianSchedulingsParams);

		/// <summary>
		/// The argument and the result share one collection type, so the request and the reply are
		/// handled through the same interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.EmployeeFullNamesParamsCollection GetEmployeeFullNames([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.EmployeeFullNamesParamsCollection pEmployeeFullNamesParamsCollection);

		/// <summary>
		/// Reads one settings object, selected by the contents of the parameter object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.TechnicianSettings GetTechnicianSettings([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsParams pTechnicianSettingsParams);

		/// <summary>
		/// Takes the same settings type that GetTechnicianSettings returns, so a read, change and
		/// write-back round trip uses one object. Nothing is returned, so a failed write shows only
		/// as a thrown exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateTechnicianSettings([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettings ppTechnicianSettings);

		/// <summary>
		/// Group-level counterpart of GetTechnicianSettings, with its own parameter and result
		/// types.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.TechnicianSettingsGroup GetTechnicianSettingsGroup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsGroupParams pTechnicianSettingsGroupParams);

		/// <summary>
		/// Writes back the group type returned by GetTechnicianSettingsGroup. Like the other
		/// updates it has no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateTechnicianSettingsGroup([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.TechnicianSettingsGroup pTechnicianSettingsGroup);

		/// <summary>
		/// Reads a report object selected by a ServiceAppReportParams object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.ServiceAppReport GetServiceAppReport([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);

		/// <summary>
		/// Takes the report type returned by GetServiceAppReport.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateServiceAppReport([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReport pServiceAppReport);

		/// <summary>
		/// Uses the same parameter type as GetServiceAppReport, so one filled parameter object can
		/// drive both the report read and the content read.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.ServiceAppReportContent GetServiceAppReportContent([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);

		/// <summary>
		/// The only update that takes two arguments: the parameter object and the content are
		/// passed together, in that order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateServiceAppReportContent([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.ServiceAppReportContent pServiceAppReportContent);

		/// <summary>
		/// The argument and the result are both DppChangeParams.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.DppChangeParams GetDppChangeParams([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DppChangeParams pDppChangeParams);

		/// <summary>
		/// The only member with no argument. It returns a data object for the server's current date
		/// and time, fetched on each call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::SAPbobsCOM.MobileServerDateTime GetCurrentServerDateTime();
	}
}
