/*
 * Declares the COM service that manages partners setups through paired data and key objects. Add
 * takes a setup and returns its key, Get turns a key into a setup, Update sends a whole setup,
 * Delete needs only a key, and GetList returns a collection of all keys. Empty objects come from
 * GetDataInterface or from XML, returned as plain dispatch objects that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IPartnersSetupsService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PartnersSetupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PartnersSetupParams Add([In][MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);

		/// <summary>
		/// Get sits at dispatch ID 13 here, while the daily summary service puts Get at 10; IDs are
		/// bound per interface and must not be copied between them.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PartnersSetup Get([In][MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PartnersSetupsParams GetList();
	}
}
