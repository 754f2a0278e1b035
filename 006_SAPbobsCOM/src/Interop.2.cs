using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;


namespace SAPbobsCOM
{
	#region VatGroupsClass

	/// <summary>
	/// CoClass VatGroupsClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class VatGroupsClass : IVatGroups, VatGroups
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.VatGroups.GetByKey 
			/// </summary>
			/// <param name="bstrGroupCode">string bstrGroupCode</param>
			[DispId(1)]
			public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);

			/// <summary>
			/// SAPbobsCOM.VatGroups.SaveXML 
			/// </summary>
			/// <param name="FileName">ref string FileName</param>
			[DispId(2)]
			public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

			/// <summary>
			/// SAPbobsCOM.VatGroups.Add 
			/// </summary>
			/// <returns>int</returns>
			[DispId(5)]
			public virtual extern Int32 Add();

			/// <summary>
			/// SAPbobsCOM.VatGroups.Update 
			/// </summary>
			/// <returns>int</returns>
			[DispId(6)]
			public virtual extern Int32 Update();

			/// <summary>
			/// SAPbobsCOM.VatGroups.Remove 
			/// </summary>
			/// <returns>int</returns>
			[DispId(7)]
			public virtual extern Int32 Remove();

			/// <summary>
			/// SAPbobsCOM.VatGroups.GetAsXML 
			/// </summary>
			/// <returns>string</returns>
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetAsXML();

			/// <summary>
			/// SAPbobsCOM.VatGroups.SaveToFile 
			/// </summary>
			/// <param name="FileName">string FileName</param>
			[DispId(28)]
			public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		#endregion
	}


	#endregion


	
	#region VatGroups_LinesClass

	/// <summary>
	/// CoClass VatGroups_LinesClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class VatGroups_LinesClass : IVatGroups_Lines, VatGroups_Lines
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.VatGroups_Lines.SetCurrentLine 
			/// </summary>
			/// <param name="LineNum">int LineNum</param>
			[DispId(1)]
			public virtual extern void SetCurrentLine(Int32 LineNum);

			/// <summary>
			/// SAPbobsCOM.VatGroups_Lines.Add 
			/// </summary>
			[DispId(2)]
			public virtual extern void Add();

		#endregion
	}


	#endregion


	
	#region WIPMappingClass

	/// <summary>
	/// CoClass WIPMappingClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("22222222-F77D-4059-A4E7-016D298C5C4D"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WIPMappingClass : IWIPMapping, WIPMapping
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WIPMapping.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WIPMapping.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WIPMapping.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WIPMapping.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WIPMapping.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion


	
	#region WIPMappingCollectionClass

	/// <summary>
	/// CoClass WIPMappingCollectionClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("33333333-84BF-46DE-9E5B-CB9CA610296E"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class WIPMappingCollectionClass : IWIPMappingCollection, WIPMappingCollection, System.Collections.IEnumerable
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.GetEnumerator 
			/// </summary>
			/// <returns>System.Collections.IEnumerator</returns>
			[DispId(-4)]
			[TypeLibFunc((short)1)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			public virtual extern System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.Item 
			/// </summary>
			/// <param name="vtIndex">object vtIndex</param>
			/// <returns>SAPbobsCOM.WIPMapping</returns>
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WIPMapping Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.Add 
			/// </summary>
			/// <returns>SAPbobsCOM.WIPMapping</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WIPMapping Add();

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(3)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WIPMappingCollection.Remove 
			/// </summary>
			/// <param name="vtIndex">object vtIndex</param>
			[DispId(6)]
			public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		#endregion
	}


	#endregion


	
	#region WTDBPClass

	/// <summary>
	/// CoClass WTDBPClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("078B9985-7411-4D6B-9614-D62F2881408F"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDBPClass : IWTDBP, WTDBP
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDBP.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDBP.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDBP.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WTDBP.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDBP.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion


	
	#region WTDBPCollectionClass

	/// <summary>
	/// CoClass WTDBPCollectionClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("EDFCF73D-3095-474C-9134-D35214E22B59"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class WTDBPCollectionClass : IWTDBPCollection, WTDBPCollection, System.Collections.IEnumerable
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.GetEnumerator 
			/// </summary>
			/// <returns>System.Collections.IEnumerator</returns>
			[DispId(-4)]
			[TypeLibFunc((short)1)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			public virtual extern System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.Item 
			/// </summary>
			/// <param name="vtIndex">object vtIndex</param>
			/// <returns>SAPbobsCOM.WTDBP</returns>
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDBP Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.Add 
			/// </summary>
			/// <returns>SAPbobsCOM.WTDBP</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDBP Add();

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(3)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDBPCollection.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

		#endregion
	}


	#endregion


	
	#region WTDCodeClass

	/// <summary>
	/// CoClass WTDCodeClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDCodeClass : IWTDCode, WTDCode
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDCode.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDCode.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDCode.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WTDCode.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDCode.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion


	
	#region WTDCodeParamsClass

	/// <summary>
	/// CoClass WTDCodeParamsClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("F23F9470-F8F0-4114-99CF-14E66A51FDFF"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDCodeParamsClass : IWTDCodeParams, WTDCodeParams
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDCodeParams.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDCodeParams.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDCodeParams.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WTDCodeParams.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDCodeParams.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion


	
	#region WTDCodeParamsCollectionClass

	/// <summary>
	/// CoClass WTDCodeParamsCollectionClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("672B425B-F27F-4A65-89A1-F87EFA048F45"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class WTDCodeParamsCollectionClass : IWTDCodeParamsCollection, WTDCodeParamsCollection, System.Collections.IEnumerable
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.GetEnumerator 
			/// </summary>
			/// <returns>System.Collections.IEnumerator</returns>
			[DispId(-4)]
			[TypeLibFunc((short)1)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			public virtual extern System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.Item 
			/// </summary>
			/// <param name="vtIndex">object vtIndex</param>
			/// <returns>SAPbobsCOM.WTDCodeParams</returns>
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.Add 
			/// </summary>
			/// <returns>SAPbobsCOM.WTDCodeParams</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDCodeParams Add();

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(3)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDCodeParamsCollection.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

		#endregion
	}


	#endregion


	
	#region WTDEffectiveDateClass

	/// <summary>
	/// CoClass WTDEffectiveDateClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("FCF3B964-B16F-4C3C-83A6-8C5FCCE09201"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDEffectiveDateClass : IWTDEffectiveDate, WTDEffectiveDate
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDate.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDate.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDate.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDate.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDate.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion


	
	#region WTDEffectiveDateCollectionClass

	/// <summary>
	/// CoClass WTDEffectiveDateCollectionClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("A9A90F12-8337-48AD-BDC5-5D3BEC295892"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class WTDEffectiveDateCollectionClass : IWTDEffectiveDateCollection, WTDEffectiveDateCollection, System.Collections.IEnumerable
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.GetEnumerator 
			/// </summary>
			/// <returns>System.Collections.IEnumerator</returns>
			[DispId(-4)]
			[TypeLibFunc((short)1)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			public virtual extern System.Collections.IEnumerator GetEnumerator();

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.Item 
			/// </summary>
			/// <param name="vtIndex">object vtIndex</param>
			/// <returns>SAPbobsCOM.WTDEffectiveDate</returns>
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDEffectiveDate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.Add 
			/// </summary>
			/// <returns>SAPbobsCOM.WTDEffectiveDate</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			public virtual extern SAPbobsCOM.WTDEffectiveDate Add();

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(3)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDEffectiveDateCollection.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

		#endregion
	}


	#endregion


	
	#region WTDFreightClass

	/// <summary>
	/// CoClass WTDFreightClass wrapper class
	/// </summary>
	[TypeLibType((short) 2), Guid("AF901236-7824-44CF-A5A0-90EBB4329FD4"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDFreightClass : IWTDFreight, WTDFreight
	{
		#region Methods

			/// <summary>
			/// SAPbobsCOM.WTDFreight.ToXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(1)]
			public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDFreight.ToXMLString 
			/// </summary>
			/// <returns>string</returns>
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string ToXMLString();

			/// <summary>
			/// SAPbobsCOM.WTDFreight.GetXMLSchema 
			/// </summary>
			/// <returns>string</returns>
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			public virtual extern string GetXMLSchema();

			/// <summary>
			/// SAPbobsCOM.WTDFreight.FromXMLFile 
			/// </summary>
			/// <param name="bstrFileName">string bstrFileName</param>
			[DispId(4)]
			public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

			/// <summary>
			/// SAPbobsCOM.WTDFreight.FromXMLString 
			/// </summary>
			/// <param name="bstrXML">string bstrXML</param>
			[DispId(5)]
			public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}


	#endregion

}
