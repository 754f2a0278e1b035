/*
 * Declares the COM contract for discount groups. Add saves a new group, Delete removes one, and
 * SetCurrentLine moves the cursor to a line of the group's matrix. Each call runs in the unmanaged
 * object behind the interface.
 */
namespace SAPbobsCOM
{

	/// <summary>
	/// The GUID is the interface ID the COM runtime asks for, so it must match the type library
	/// exactly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | 
System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)] [System.Runtime.InteropServices.Guid("7B78B94A-9F54-4A05-9A64-0A1E89484ECB")]
	public interface IDiscountGroups
	{
		#region Methods

		/// <summary>
		/// Adds and saves a new Discount Group to the database.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		void Add();

		/// <summary>
		/// Removes a Discount Group from the database.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void Delete();

		/// <summary>
		/// Sets the current line of the Discount Group matrix.
		/// </summary>
		/// <param name="LineNum">The line number to which you want to move the cursor to.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void SetCurrentLine(int LineNum);
		#endregion
	}
}
