/*
 * Declares four interfaces: the settings object for an integration package, the params object that
 * identifies one package, the service that connects them, and the enumerable list of params. A
 * caller asks the service's GetList for all params and picks one by foreach or by Item. It passes
 * that entry to Get to load its IntegrationPackageConfigure, changes it and hands it back to
 * Update. The service has no Add or Delete, so packages can be read and changed through it but not
 * created or removed. Both single objects round-trip through XML, while the list can only be
 * written out.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IIntegrationPackageConfigure Interface

	[
		ComImport,
		Guid("96DF7979-940E-4CAF-9D53-DF85D29D7391"),
		TypeLibType(4160),
	]
	public interface IIntegrationPackageConfigure
	{
		[
			DispId(1),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLString([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrXML);
	}
	#endregion // IIntegrationPackageConfigure Interface

	#region IIntegrationPackageParams Interface

	/// <summary>
	/// Instances come from the list's Item, Add or enumerator, and they are what Get takes to fetch
	/// a configuration.
	/// </summary>
	[
		ComImport,
		Guid("6CE90833-12B4-4BAA-9E48-C9C841F12FC5"),
		TypeLibType(4160),
	]
	public interface IIntegrationPackageParams
	{
		[
			DispId(1),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void FromXMLString([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrXML);
	}
	#endregion // IIntegrationPackageParams Interface

	#region IIntegrationPackagesConfigureService Interface

	[
		ComImport,
		Guid("AD5D7C0D-398F-405F-84DA-688B70C31E23"),
		TypeLibType(4160),
	]
	public interface IIntegrationPackagesConfigureService
	{
		/// <summary>
		/// The enum value is marshalled as a four-byte integer. The caller has to cast the returned
		/// IDispatch object to the type that the value asks for.
		/// </summary>
		[
			DispId(1),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([
			In,
			MarshalAs(UnmanagedType.I4)]
			IntegrationPackagesConfigureServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the data object from XML held in a file instead of from an enum value, and the
		/// result is again a late-bound object to cast.
		/// </summary>
		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrXMLString);

		[
			DispId(10),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageConfigure Get([
			In,
			MarshalAs(UnmanagedType.Interface)]
			IntegrationPackageParams pIIntegrationPackageParams);

		[
			DispId(11),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void Update([
			In,
			MarshalAs(UnmanagedType.Interface)]
			IntegrationPackageConfigure pIIntegrationPackageConfigure);

		/// <summary>
		/// Returns the whole list of params in one collection; iterate it to find the entry to pass
		/// to Get.
		/// </summary>
		[
			DispId(12),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackagesParams GetList();
	}
	#endregion // IIntegrationPackagesConfigureService Interface

	#region IIntegrationPackagesParams Interface

	/// <summary>
	/// Item is the default member through DefaultMember and DispId 0, so late-bound callers can
	/// index the list directly.
	/// </summary>
	[
		ComImport,
		Guid("CDEF34CD-BB6E-451F-889E-854580A9FA13"),
		TypeLibType(4160),
	]
	[DefaultMember("Item")]
	public interface IIntegrationPackagesParams: System.Collections.IEnumerable
	{
		[
			DispId(-4),
			MethodImpl(MethodImplOptions.InternalCall),
			TypeLibFunc((short)(1)),
		]
		[return: MarshalAs(
			UnmanagedType.CustomMarshaler, 
			MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[
			DispId(0),
			MethodImpl(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageParams Item([
			In, 
			MarshalAs(UnmanagedType.Struct)
		] object vtIndex);

		/// <summary>
		/// Add has dispatch id 2 and comes after Item, so both the ids and the declaration order
		/// must be kept when editing this interface.
		/// </summary>
		[
			DispId(2),
			MethodImpl(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IntegrationPackageParams Add();

		[
			DispId(3),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		void ToXMLFile([
			In,
			MarshalAs(UnmanagedType.BStr)]
			string bstrFileName);

		[
			DispId(4),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[
			DispId(5),
			MethodImpl(MethodImplOptions.InternalCall),
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	#endregion // IIntegrationPackagesParams Interface

}
