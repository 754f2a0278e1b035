/*
 * Declares the service that manages SAC codes over COM and links the single object, its params and
 * the params list. A caller gets an IndiaSacCode from GetDataInterface or from XML, fills it and
 * passes it to Add, which returns its params. GetList returns all params, and passing one of them
 * to Get returns the full IndiaSacCode for Update, while Delete needs only the params.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	#region IIndiaSacCodeService Interface

	[
		ComImport, 
		Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1"), 
		TypeLibType(4160)
	]
	public interface IIndiaSacCodeService
	{
		/// <summary>
		/// The object comes back as IDispatch, so the caller casts it to the type that matches the
		/// enum value it passed; the enum is sent as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] IndiaSacCodeServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([
			In, 
			MarshalAs(UnmanagedType.BStr)
		] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([
			In, 
			MarshalAs(UnmanagedType.BStr)
		] string bstrXMLString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCode Get([
			In, 
			MarshalAs(UnmanagedType.Interface)
		] IndiaSacCodeParams pIIndiaSacCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Add([
			In, 
			MarshalAs(UnmanagedType.Interface)
		] IndiaSacCode pIIndiaSacCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([
			In, 
			MarshalAs(UnmanagedType.Interface)
		] IndiaSacCode pIIndiaSacCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([
			In, 
			MarshalAs(UnmanagedType.Interface)
		] IndiaSacCodeParams pIIndiaSacCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParamsCollection GetList();
	}

	#endregion // IIndiaSacCodeService Interface
}
