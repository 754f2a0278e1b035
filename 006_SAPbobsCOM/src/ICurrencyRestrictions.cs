namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The SAP DI object for CurrencyRestrictions
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)(0x1040))]
    [System.Runtime.InteropServices.Guid("E6144A85-69CC-4178-A0B2-BDC8BED4930E")]
    public interface ICurrencyRestrictions
    {
        /// <summary>
        /// Add the object record
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void Add();

        /// <summary>
        /// Set the line to the line specified
        /// </summary>
        /// <param name="LineNum">The order of the line</param>
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
