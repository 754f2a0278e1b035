/*
 * Declares COM import interfaces through which .NET code calls objects of the business-management
 * COM server. None of them holds an implementation: the runtime wraps each server object in a
 * runtime-callable wrapper and routes calls by the interface GUID and by the dispatch IDs given on
 * each member. The collection interfaces pair a standard enumerator with an Item default member
 * and an Add that returns the new line object. The record and line interfaces round-trip their
 * state through XML strings or files. The service interfaces hand out data objects as untyped
 * IDispatch references that callers cast and later pass back to the same service's methods.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Represents the recipient's collection
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("2C728EFB-8BF9-4D0A-8135-E53AD4CDC064")]
	[DefaultMember("Item")]
	public interface IRecipientCollection : System.Collections.IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId -4 is the COM new-enum dispatch ID, and TypeLibFunc value 1 marks the member as
		/// restricted, so scripting clients do not list it. The custom marshaler turns the server's
		/// IEnumVARIANT into a .NET IEnumerator, which is what lets foreach walk the recipients.
		/// The new modifier redeclares the member inherited from IEnumerable so that it takes its
		/// own slot in this COM interface. Members are laid out in declaration order, so moving or
		/// inserting a member ahead of others shifts every later slot and breaks early-bound calls.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>Retrieves the specified recipient from the collection</summary>
		/// <param name="vtIndex">The index</param>
		/// <returns>A recipient</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>Adds a recipient to the recipient's collection</summary>
		/// <returns>A <see cref="T:SAPbobsCOM.Recipient" /> that contains the recipient's information</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recipient Add();
		/// <summary>Saves the <see cref="T:SAPbobsCOM.RecipientCollection" /> object XML document to the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>Retrieves the <see cref="T:SAPbobsCOM.RecipientCollection" /> object's XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>Retrieves the describing XML Schema for the <see cref="T:SAPbobsCOM.RecipientCollection" /> object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		#endregion
	}

	/// <summary>
	/// Represents the recipient
	/// </summary>
	[ComImport]
	[Guid("F408B086-B6E4-4EE0-9B95-710C117E56F0")]
	[TypeLibType(4160)]
	public interface IRecipients
	{
		#region Methods
		/// <summary>Called for internal use only</summary>
		/// <param name="LineNum">Internal use only</param>
		[DispId(2)]
		void SetCurrentLine(int LineNum);
		/// <summary>Adds an current entry</summary>
		[DispId(3)]
		void Add();
		#endregion
	}

	/// <summary>
	/// Represents the reconciliation bank statement's line
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("BD1848F2-DFD3-4C60-9EDC-9AF75A6C31F2")]
	public interface IReconciliationBankStatementLine
	{
		#region Methods
		/// <summary>Saves the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> object XML document to the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>Retrieves the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> object XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>Retrieves the describing XML Schema for the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>Replaces the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> object XML document with the one in the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>Replaces the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> object XML document with the one in the specified string</summary>
		/// <param name="bstrXML">A string with the new XML document</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		#endregion
	}

	/// <summary>
	/// Represents the reconciliation bank statement's lines
	/// </summary>
	[DefaultMember("Item")]
	[ComImport]
	[Guid("DF1C62DE-B0D8-48F2-B854-0E5499F7DE9C")]
	[TypeLibType(4160)]
	public interface IReconciliationBankStatementLines : System.Collections.IEnumerable
	{
		#region Methods
		/// <summary>
		/// This is the same enumerator pattern as the recipient collection, so foreach over the
		/// statement lines yields objects that the marshaler obtained from IEnumVARIANT. Because of
		/// DefaultMember("Item") and DispId 0 on Item, late-bound callers can index the collection
		/// directly by the vtIndex variant. Add, by contrast, creates a line and returns it for the
		/// caller to fill in.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>Retrieves the specified line from the reconciliation bank statement's line collection</summary>
		/// <param name="vtIndex">The index</param>
		/// <returns>The specified line</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReconciliationBankStatementLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>Adds a line to the reconciliation bank statement's line collection</summary>
		/// <returns>A <see cref="T:SAPbobsCOM.ReconciliationBankStatementLine" /> that represents the reconciliation's line object</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReconciliationBankStatementLine Add();
		/// <summary>Saves the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLines" /> object XML document to the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>Retrieves the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLines" /> object XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>Retrieves the describing XML Schema for the <see cref="T:SAPbobsCOM.ReconciliationBankStatementLines" /> object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		#endregion
	}

	/// <summary>
	/// Represents the reconciliation journal's entry line
	/// </summary>
	[Guid("0EBC1964-D6F1-4CCC-BC47-C918555B2592")]
	[ComImport]
	[TypeLibType(4160)]
	public interface IReconciliationJournalEntryLine
	{
		#region Methods
		/// <summary>Saves the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> object XML document to the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Retrieves the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> object XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>Retrieves the describing XML Schema for the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>Replaces the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> object XML document with the one in the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Replaces the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> object XML document with the one in the specified string</summary>
		/// <param name="bstrXML">A string with the new XML document</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		#endregion
	}

	/// <summary>
	/// Represents the reconciliation journal's entry lines
	/// </summary>
	[Guid("F426CFEB-7CC6-48DA-8104-F57799F64109")]
	[TypeLibType(4160)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IReconciliationJournalEntryLines : System.Collections.IEnumerable
	{
		#region Methods
		/// <summary>
		/// This enumerator is declared exactly like those of the other two collections, and the
		/// marshaler type string must name the CustomMarshalers assembly of the .NET 4 runtime for
		/// the conversion to load. As in the other collection interfaces, the declaration order of
		/// these members fixes their slot positions and must not change.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>Retrieves the specified line from the reconciliation journal's entry line collection</summary>
		/// <param name="vtIndex">The index</param>
		/// <returns>The specified line</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReconciliationJournalEntryLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		/// <summary>Adds a line to the reconciliation journal's entry line collection</summary>
		/// <returns>A <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLine" /> that represents the reconciliation's line object</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReconciliationJournalEntryLine Add();

		/// <summary>Saves the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLines" /> object XML document to the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Retrieves the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLines" /> object XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>Retrieves the describing XML Schema for the <see cref="T:SAPbobsCOM.ReconciliationJournalEntryLines" /> object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		#endregion
	}

	/// <summary>
	/// Represents a recordset composed of a row of fields
	/// </summary>
	[ComImport]
	[DefaultMember("Fields")]
	[Guid("8CA3AB92-1930-4511-4AA8-82D53C3150C3")]
	[TypeLibType(4160)]
	public interface IRecordset
	{
		#region Methods
		/// <summary>Moves the current recordset to the next item</summary>
		[DispId(3)]
		void MoveNext();
		/// <summary>Moves the current recordset to the previous item</summary>
		[DispId(4)]
		void MovePrevious();
		/// <summary>Executes the selected query and retrieve the recordset's fields</summary>
		/// <param name="QueryStr">The query to be executed on the current recordset</param>
		[DispId(7)]
		void DoQuery([MarshalAs(UnmanagedType.BStr)] string QueryStr);
		/// <summary>Saves the <see cref="T:SAPbobsCOM.Recordset" />'s content as an XML string data. The method also saves an XML Schema to the defined <see cref="!:SAPbobscom.SAPbobsCOM.Recordset.SchemaLocation" /></summary>
		/// <param name="FileName">The name of the schema file</param>
		[DispId(9)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
		/// <summary>Moves the current recordset to its first item</summary>
		[DispId(10)]
		void MoveFirst();
		/// <summary>Moves the current recordset to its last item</summary>
		[DispId(11)]
		void MoveLast();
		/// <summary>Serializes the <see cref="T:SAPbobsCOM.Recordset" /> as an XML text string</summary>
		/// <returns>The serialized recordset</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>Saves the recordset to an XML file, using the same serialization as the GetAsXML</summary>
		/// <param name="FileName">The name of the XML file</param>
		[DispId(14)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>Serializes the recordset as an XML string, with some control over the serialization's fidelity</summary>
		/// <param name="xmlMode">The XML mode</param>
		/// <returns>The serialized recordset</returns>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFixedXML([In] RecordsetXMLModeEnum xmlMode);
		/// <summary>Serializes the recordset's schema as an XSD string</summary>
		/// <returns>The serialized schema</returns>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFixedSchema();
		#endregion
	}

	/// <summary>
	/// Represents a recordset composed of a row of fields
	/// </summary>
	[ComImport]
	[Guid("3684D2C8-8C49-4FF8-8BF9-BF5720399374")]
	[TypeLibType(4160)]
	[DefaultMember("DoQuery")]
	public interface IRecordsetEx
	{
		#region Methods
		/// <summary>Executes the selected query and retrieve the recordset's fields</summary>
		/// <param name="QueryStr">The query to be executed on the current recordset</param>
		[DispId(0)]
		void DoQuery([MarshalAs(UnmanagedType.BStr)] string QueryStr);

		/// <summary>Retrieves the column's type</summary>
		/// <param name="Index">Internal use only</param>
		/// <returns>The column's type</returns>
		/// <remarks>Internal use only</remarks>
		[DispId(2)]
		BoFieldTypes GetColumnType([MarshalAs(UnmanagedType.Struct), In] object Index);

		/// <summary>Retrieves the column's value</summary>
		/// <param name="Index">Internal use only</param>
		/// <returns>Internal use only</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetColumnValue([MarshalAs(UnmanagedType.Struct), In] object Index);

		/// <summary>Called for internal use only</summary>
		/// <returns>Internal use only</returns>
		[DispId(4)]
		bool MoveNext();
		#endregion
	}

	/// <summary>
	/// Represents the recurring transaction service
	/// </summary>
	[ComImport]
	[Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF")]
	[TypeLibType(4160)]
	public interface IRecurringTransactionService
	{
		#region Methods
		/// <summary>Retrieves data interface from recurring transaction service, with all parameters initialized</summary>
		/// <param name="enumMSDI">The data interface requested</param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);
		/// <summary>Retrieves data interface from recurring transaction service, from an XML file</summary>
		/// <param name="bstrFileName">The name of the file from which the object state is loaded</param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>Retrieves data interface from recurring transaction service, from an XML string</summary>
		/// <param name="bstrXMLString">The XML string the object state is loaded</param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>Gets a particular Recurring Transaction object</summary>
		/// <param name="pIRclRecurringTransactionParams">Contains the key to retrieve a single Recurring Transaction</param>
		/// <returns>Holds the data for a single Recurring Transaction object</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransaction GetRecurringTransaction([In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParams pIRclRecurringTransactionParams);
		/// <summary>Delete one or more Recurring Transactions in the collection</summary>
		/// <param name="pIRclRecurringTransactionParamsCollection">Holds the data for a list of Recurring Transactions Key values to be deleted</param>
		[DispId(11)]
		void DeleteRecurringTransactions([In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);
		/// <summary>Get all Available Recurring Transactions based on their Next Execution Dates</summary>
		/// <returns>A collection of Recurring Transactions that are due as of the Document Date</returns>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransactionCollection GetAvailableRecurringTransactions();
		/// <summary>Execute one or more Recurring Transactions which are due</summary>
		/// <param name="pIRclRecurringTransactionParamsCollection">Holds the data for a list of Recurring Transactions Key values to be executed</param>
		/// <param name="pIRclRecurringExecutionParams">Holds the execution parameters for executing Recurring Transactions</param>
		/// <returns>Holds the data for a collection of DocEntryKeyType</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RclRecurringTransactionCollection ExecuteRecurringTransactions([In] [MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [In] [MarshalAs(UnmanagedType.Interface)] RclRecurringExecutionParams pIRclRecurringExecutionParams);
		#endregion
	}

	/// <summary>
	/// Represents the relationships document in the SAP Business One application
	/// </summary>
	[ComImport]
	[Guid("BBB45A32-F446-4ED3-915B-C811BBA6C2C7")]
	[TypeLibType(4160)]
	public interface IRelationships
	{
		#region Methods
		/// <summary>Adds a new relationship to the database</summary>
		/// <returns>Returns an error code of 0, unless an error occurs during the method call, through either the API or the DBMS</returns>
		[DispId(3)]
		int Add();

		/// <summary>Updates an existing relationship in the database</summary>
		/// <returns>Returns an error code of 0, unless an error occurs during the method call, through either the API or the DBMS</returns>
		[DispId(4)]
		int Update();

		/// <summary>Removes a Relationship from the database</summary>
		/// <returns>Returns an error code of 0, unless an error occurs during the method call, through either the API or the DBMS</returns>
		[DispId(5)]
		int Remove();

		/// <summary>Retrieves a Relationship from the database and loads it into the object's memory</summary>
		/// <param name="lID">System assigned Identification Code in the internal Code field</param>
		/// <returns>True if the specified Relationship was found. Otherwise, False</returns>
		[DispId(6)]
		bool GetByKey([In] int lID);

		/// <summary>Saves the Relationships's content as an XML string data. The method also saves an XML Schema to the Relationships's SchemaLocation</summary>
		/// <param name="FileName">The file name of the XML file</param>
		[DispId(7)]
		void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>Serializes the object as an XML text string</summary>
		/// <returns>An XML string that represents the recordset</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		/// <summary>Serializes and saves the Relationships's data onto an XML file</summary>
		/// <param name="FileName">The name of the XML file. The path must already exist. If the file doesn't exist, SaveToFile creates it</param>
		[DispId(11)]
		void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
		#endregion
	}

	/// <summary>
	/// Represents the tax report filter service in the SAP Business One application
	/// </summary>
	[ComImport]
	[Guid("3C3E8D7B-D724-4ED0-BBE3-955F8711B716")]
	[TypeLibType(4160)]
	public interface IReportFilterService
	{
		#region Methods
		/// <summary>Retrieves data interface from service, with all parameters initialized</summary>
		/// <param name="enumMSDI">The data interface requested</param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ReportFilterServiceDataInterfaces enumMSDI);

		/// <summary>Retrieves data interface from service, from an XML file</summary>
		/// <param name="bstrFileName">The name of the file from which the object state is loaded </param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Retrieves data interface from service, from an XML string</summary>
		/// <param name="bstrXMLString">The XML string the object state is loaded</param>
		/// <returns>An Interface to the required data interface</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>Retrieves a tax report filter</summary>
		/// <param name="pITaxReportFilterParams">Holds the data for the tax report filter to retrieve</param>
		/// <returns>Holds the tax report filter</returns>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaxReportFilter GetTaxReportFilter([In, MarshalAs(UnmanagedType.Interface)] TaxReportFilterParams pITaxReportFilterParams);

		/// <summary>Updates a tax report filter</summary>
		/// <param name="pITaxReportFilter">Holds the data for the tax report filter to update</param>
		[DispId(12)]
		void UpdateTaxReportFilter([In, MarshalAs(UnmanagedType.Interface)] TaxReportFilter pITaxReportFilter);

		/// <summary>Adds a tax report filter</summary>
		/// <param name="pITaxReportFilter">Holds the data for the tax report filter to add</param>
		/// <returns>Holds the data for the added tax report filter key</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaxReportFilterParams AddTaxReportFilter([In, MarshalAs(UnmanagedType.Interface)] TaxReportFilter pITaxReportFilter);

		/// <summary>Retrieves a list of tax report filters</summary>
		/// <param name="pITaxReportFilterParams">Holds the data for the tax report filter to retrieve</param>
		/// <returns>Holds the data for a list of tax report filter keys</returns>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TaxReportFiltersParams GetTaxReportFilterList([In, MarshalAs(UnmanagedType.Interface)] TaxReportFilterParams pITaxReportFilterParams);

		/// <summary>Deletes a tax report filter</summary>
		/// <param name="pITaxReportFilterParams">Holds the data for the tax report filter to delete</param>
		[DispId(15)]
		void DeleteTaxReportFilter([In, MarshalAs(UnmanagedType.Interface)] TaxReportFilterParams pITaxReportFilterParams);
		#endregion
	}

	/// <summary>
	/// Represents the report layout in the SAP Business One application
	/// </summary>
	[ComImport]
	[Guid("77C5B820-63C3-4825-9279-964224F7BE00")]
	[TypeLibType(4160)]
	public interface IReportLayout
	{
		#region Methods
		/// <summary>Saves the ReportLayout object-XML document to a specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Retrieves only the ReportLayout object's XML document as a string</summary>
		/// <returns>The document's XML</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>Retrieves the proper XML Schema for the ReportLayout object's XML document</summary>
		/// <returns>A string describing the XML Schema</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>Replaces the ReportLayout object XML document with the one in the specified file</summary>
		/// <param name="bstrFileName">The file name</param>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>Replaces the ReportLayout object's XML document with the one in the specified string</summary>
		/// <param name="bstrXML">A string with the new XML document</param>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		#endregion
	}
}
