#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// The IWTDValueRangeCollection interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IWTDValueRangeCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		///Returns an enumerator that enumerates the  WTDValueRange objects in the WTDValueRangeCollection.
		///</summary>
		///<returns>
		///Returns IEnumerator.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
			" CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
			"50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		///The item property returns a specific document WTDValueRange by its index.
		///</summary>
		///<param name="vtIndex">Number of item to fetch from collection.</param>
		///<returns>
		///Returns WTDValueRange.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WTDValueRange Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		///Use the Add method to create a new WTDValueRange object. 
		///</summary>
		///<returns>
		///Returns an WTDValueRange object.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WTDValueRange Add();
		
		/// <summary>
		///Use the ToXMLFile method to save a file containing XML data with WTDValueRange information.
		///</summary>
		///<param name="bstrFileName">The path and the name of the file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		///Use the ToXMLString method to fetch information from the WTDValueRange in XML format. 
		///</summary>
		///<returns>
		///WTDValueRange information in XML format.
		///</returns>		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///Use the GetXMLSchema method to return the schema of WTDValueRange collection entity as an XML string.
		///</summary>
		///<returns>
		///Returns the collection of the WTDValueRange entity schema in an XML string form.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	
	/// <summary>
	/// The IWTGroups interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWTGroups
	{
		
		/// <summary>
		///Use SetCurrentLine to specify a particular WTGroup to edit.
		///</summary>
		///<param name="LineNum">Line number of the WTGroup.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}
	
	
	/// <summary>
	/// The IWarehouseLocations interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWarehouseLocations
	{
		
		/// <summary>
		///Saves WarehouseLocation XML to the specified file.	
		///</summary>
		///<param name="bstrFileName">File path</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Saves the WarehouseLocation object to an XML file.
		///</summary>
		///<param name="pbstrFileName">File Path.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		///Saves the WarehouseLocation object to a string in XML format.
		///</summary>
		///<returns>
		///Returns the WarehouseLocation object as a string in XML format.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		///Gets a WarehouseLocation object by its key.
		///</summary>
		///<param name="lCode">The identifier of the object to get.</param>
		///<returns>
		///True if successful, else False.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lCode);
		
		/// <summary>
		///Adds the current WarehouseLocation object to the database.
		///</summary>
		///<returns>
		///Integer
		///Returns 0 if method is successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int Add();
		
		/// <summary>
		///Updates the current WarehouseLocation object in the database.
		///</summary>
		///<returns>
		///Integer
		///Returns 0 if method is successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int Update();
	}
	
	
	/// <summary>
	/// Using the WarehouseSublevelCode object, you can manage warehouse sublevel codes
	/// and exchange them in XML format.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWarehouseSublevelCode
	{
		
		/// <summary>
		///Writes the object to a file in XML format
		///</summary>
		///<param name="bstrFileName">File Path</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Writes the object to a string in XML format 
		///</summary>
		///<returns>
		///text of warehouse sublevel code object as an XML string
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///Returns warehouse sublevel code schema as an XML string
		///</summary>
		///<returns>
		///schema of warehouse sublevel code object as an XML string
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		///Reads the object from a file 
		///</summary>
		///<param name="bstrFileName">File path</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Reads the object from a string 
		///</summary>
		///<param name="bstrXML">The object as an XML string.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The WarehouseSublevelCodeCollectionParams object exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IWarehouseSublevelCodeCollectionParams : System.Collections.IEnumerable
	{
		
		/// <summary>
		///Returns an enumerator that enumerates the WarehouseSublevelCodeParams objects in the WarehouseSublevelCodeCollectionParams.
		///</summary>
		///<returns>
		///Enumerator
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
			" CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
			"50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		///Get a specific WarehouseSublevelCodeParams by its index.
		///</summary>
		///<param name="vtIndex">The index of the WarehouseSublevelCodeParams to fetch from the collection.</param>
		///<returns>
		///The WarehouseSublevelCodeParams fetched from the collection.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		///Create a new entry in the WarehouseSublevelCodeParams collection. 
		///</summary>
		///<returns>
		///Empty WarehouseSublevelCodeParams.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Add();
		
		/// <summary>
		///Save the collection to an XML file. Calling this API serializes all contents of the collection in an XML file.
		///</summary>
		///<param name="bstrFileName">name of the file where the collection is saved in Xml format.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		///Saves the collection to an XML string. Call this API to serialize the collection to a BSTR in XML format. 
		///</summary>
		///<returns>
		///Returns the collection as BSTR XML string.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		///Returns the collection schema as an XML string.
		///</summary>
		///<returns>
		///Collection XSD schema as an XML string.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	
	/// <summary>
	/// The WarehouseSublevelCodeParams object exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("45B33169-FB6A-437B-B700-3EC99B4A3356")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWarehouseSublevelCodeParams
	{
		
		/// <summary>
		///Save the item to an XML file.
		///</summary>
		///<param name="bstrFileName">The name of the file where the item is saved in XML format.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		///Get the item as an XML string.
		///</summary>
		///<returns>
		///Returns this item as an XML string. 
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		///Returns this item's schema as an XML string.
		///</summary>
		///<returns>
		///Returns the schema as XML string.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		///Fetch the item from an XML file.  
		///</summary>
		///<param name="bstrFileName">Name of the file containing XML data on item to fetch from XML file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Fetch the item from an XML string.
		///</summary>
		///<param name="bstrXML">String containing XML data on item to fetch from XML string.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	
	/// <summary>
	/// The WarehouseSublevelCodesService object exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWarehouseSublevelCodesService
	{
		
		/// <summary>
		///Returns the requested data interface
		///</summary>
		///<param name="enumMSDI">type of data interface to return</param>
		///<returns>
		///Dispatch interface of the requested data interface.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] WarehouseSublevelCodesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		///Reads a data interface from an XML file 
		///</summary>
		///<param name="bstrFileName">File path</param>
		///<returns>
		///Dispatch interface of the data read from the file.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		///Reads a data interface from an XML string
		///</summary>
		///<param name="bstrXMLString">Serialized data interface string.</param>
		///<returns>
		///Dispatch interface of the data read from the string.
		///</returns>		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		///Returns warehouse sublevel code object.
		///</summary>
		///<param name="pIWarehouseSublevelCodeParams">WarehouseSublevelCodeParams object which key is sent to WarehouseSublevelCodesService</param>
		///<returns>
		///WarehouseSublevelCode object
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WarehouseSublevelCode Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);

		/// <summary>
		///Adds a warehouse sublevel code.
		///</summary>
		///<param name="pIWarehouseSublevelCode">WarehouseSublevelCode to add</param>
		///<returns>
		///WarehouseSublevelCodeParams object holding the key of the added code.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WarehouseSublevelCodeParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
		
		/// <summary>
		///Updates a warehouse sublevel code.
		///</summary>
		///<param name="pIWarehouseSublevelCode">WarehouseSublevelCode to update in data source.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
		
		/// <summary>
		///Deletes a warehouse sublevel code.
		///</summary>
		///<param name="pIWarehouseSublevelCodeParams">Holds All keys which defines WarehouseSublevelCode object.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);
		
		/// <summary>
		///Returns a list of warehouse sublevel codes.
		///</summary>
		///<returns>
		///A list of all warehouse sublevel codes
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WarehouseSublevelCodeCollectionParams GetList();
	}
	
	
	/// <summary>
	/// The IWarehouses interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWarehouses
	{
		
		/// <summary>
		///Adds the current warehouse to the database.
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the current warehouse is added successfully; otherwise, an error code is returned. 
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(50)]
		int Add();

		/// <summary>
		///Updates the current warehouse in the database.
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the current warehouse is updated successfully; otherwise, an error code is returned. 
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		int Update();
		
		/// <summary>
		///Removes the current warehouse .
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the current warehouse is removed successfully; otherwise, an error code is returned. 
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(52)]
		int Remove();
		
		/// <summary>
		///Gets a warehouse by its object key. 
		///</summary>
		///<returns>
		///Returns True if warehouse was found.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(53)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WhsCode);
		
		/// <summary>
		///Saves the current warehouse information to an XML file.
		///</summary>
		///<param name="FileName">The name of the XML file to save. That is, the path and the file name.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(54)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

		/// <summary>
		///Returns the current warehouse object information as an XML string.  
		///</summary>
		///<returns>
		///The string representing the current warehouse object in XML format.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(57)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		///Saves the current warehouse information to a file.
		///</summary>
		///<param name="FileName">The path and the name of the file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	
	/// <summary>
	/// The IWeightMeasures interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("505427E7-5F80-437F-A4DD-972DA3F1C9C9")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWeightMeasures
	{
		
		/// <summary>
		///Saves the weight measures data to a file.
		///</summary>
		///<param name="bstrFileName">The path and the name of the file</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Saves the weight measures data to an XML file.
		///</summary>
		///<param name="pbstrFileName">The path and the name of the file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		///Returns the weight measures data in  XMLformat.
		///</summary>
		///<returns>
		///Returns the weight measures data in string in XML format.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		///Enables you to get a WeightMeasures object by its key.
		///</summary>
		///<param name="lUnitCode">Key value</param>
		///<returns>
		///Returns true if successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lUnitCode);
		
		/// <summary>
		///Adds the weight measures information to the database.
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the weight measures are added successfully; otherwise, an error code is returned.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int Add();
		
		/// <summary>
		///Updates the weight measures information that is currently in the database.
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the weight measures are updated successfully; otherwise, an error code is returned.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int Update();
		
		/// <summary>
		///Removes the weight measures information from the database.
		///</summary>
		///<returns>
		///Returns an Integer.
		///Returns 0 if the weight measures are removed successfully; otherwise, an error code is returned.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		int Remove();
	}
	
	
	/// <summary>
	/// The IWithholdingTaxCertificates interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("EE4AAF16-766F-4018-8DCE-740597ABFE43")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxCertificates
	{
		
		/// <summary>
		///Selects a row.
		///</summary>
		///<param name="LineNum">The number that you want to set as the current line number of the current object. </param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		///Adds a row.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void Add();
	}
	
	
	/// <summary>
	/// The IWithholdingTaxCodes interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("1B31BF62-5F56-4A20-876D-1B7BC75824C9")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxCodes
	{
		
		/// <summary>
		///Saves WithholdingTaxCode object to a file.
		///</summary>
		///<param name="bstrFileName">The path and the name of the file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		///Saves the WithholdingTaxCode object to an XML file.
		///</summary>
		///<param name="pbstrFileName">The path and the name of the file.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		///Returns a WithholdingTaxCode object as a string in XML format.
		///</summary>
		///<returns>
		///The xml.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		///GetByKey gets a WithholdingTaxCode object by its key.
		///</summary>
		///<param name="bstrWtCode">The withholding tax code.</param>
		///<returns>
		///Returns Boolean.
		///True if successful, else False.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWtCode);
		
		/// <summary>
		///Adds the current WithholdingTaxCode object to the database.
		///</summary>
		///<returns>
		///Returns 0 if method is successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int Add();
		
		/// <summary>
		///Updates the current WithholdingTaxCode object in the database.
		///</summary>
		///<returns>
		///Returns 0 if method is successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int Update();
		
		/// <summary>
		///Removes the current WithholdingTaxCode object from the database.
		///</summary>
		///<returns>
		///Returns 0 if method is successful.
		///</returns>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		int Remove();
	}
	
	
	/// <summary>
	/// The IWithholdingTaxCodes_Lines interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("3302B4B4-1F71-4D62-8D6E-85DEAB64B4EB")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxCodes_Lines
	{
		
		/// <summary>
		///Adds a new line to the collection.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();

		/// <summary>
		///Selects a line.  
		///</summary>
		///<param name="LineNum">The  Integer that selects a new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SetCurrentLine(int LineNum);
		
		/// <summary>
		///Deletes the selected line.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		void Delete();
	}
	
	
	/// <summary>
	/// The WithholdingTaxCodes_ProgressiveTax_Lines object exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("C104ADA6-545B-4D27-BC33-1504D25196AA")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxCodes_ProgressiveTax_Lines
	{
		
		/// <summary>
		///Adds a new row to the WithholdingTaxCodes ProgressiveTax Lines grid.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		///Deletes the selected row from the WithholdingTaxCodes ProgressiveTax Lines grid.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void Delete();

		/// <summary>
		///Selects a row in the WithholdingTaxCodes ProgressiveTax Lines grid. 
		///</summary>
		///<param name="LineNum">The Integer that selects the new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}
	
	
	/// <summary>
	/// The IWithholdingTaxCodes_ValueRange_Lines interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("330CF226-7D41-4138-AE5F-5D6D18B1AB39")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxCodes_ValueRange_Lines
	{
		
		/// <summary>
		///Adds a row to the WithholdingTaxCodes ValueRange Lines grid.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		///Deletes the selected row from the WithholdingTaxCodes ValueRange Lines grid.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void Delete();

		/// <summary>
		///Selects a row in the WithholdingTaxCodes ValueRange Lines grid.
		///</summary>
		///<param name="LineNum">The Integer that selects a new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}
	
	
	/// <summary>
	/// The IWithholdingTaxData interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("CD9E3DF4-9AA5-4C4B-A0F6-BE36298D5701")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxData
	{
		
		/// <summary>
		///Selects a row.
		///</summary>
		///<param name="LineNum">The Integer that selects a new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		///Adds a row.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		void Add();
	}
	
	
	/// <summary>
	/// The IWithholdingTaxDataWTX interface exposes the following members.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("66263BF4-91F7-11E5-8994-FEFF819CDC9F")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxDataWTX
	{
		
		/// <summary>
		///Selects a row.
		///</summary>
		///<param name="LineNum">The Integer that selects a new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		///Adds a row.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		void Add();
	}
	
	
	/// <summary>
	/// The IWithholdingTaxLines interface exposes the following members:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.Guid("458A15A5-B980-4543-A289-F6477A36EB24")]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	public interface IWithholdingTaxLines
	{
		
		/// <summary>
		///Selects a row.
		///</summary>
		///<param name="LineNum">The Integer that selects a new line.</param>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		///Adds a withholding tax line to the collection.
		///</summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		void Add();
	}
}
#pragma warning restore 1591
