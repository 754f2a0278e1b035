/*
 * Follows the same flow as the NCM codes service with shorter names. Obtain an NFModel from
 * GetDataInterface or from XML, then pass it to Add to get its NFModelParams back. Use those
 * params, or entries from GetList, with Get and Delete; Update takes the full model.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6DFC79D0-66CD-483F-AF0E-DBEA40C86AAC")]
    public class NFModelsServiceClass : INFModelsService, NFModelsService
    {
        /// <summary>
        /// enumMSDI picks the kind of data object from NFModelsServiceDataInterfaces; the result
        /// comes back as an IDispatch typed object and needs a cast.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] NFModelsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern NFModelParams Add([In, MarshalAs(UnmanagedType.Interface)] NFModel pINFModel);
        [DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] NFModel pINFModel);
        [DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] NFModelParams pINFModelParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern NFModel Get([In, MarshalAs(UnmanagedType.Interface)] NFModelParams pINFModelParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFModelsParams GetList();
    }

    /// <summary>
    /// Values 0 to 2 select the data object that GetDataInterface builds, and the COM side defines
    /// what each one yields.
    /// </summary>
    [Guid("4B4CBEEF-EBD4-4CC0-AD28-97F3C7F12F85")]
    public enum NFModelsServiceDataInterfaces
    {
        nfmsNFModel = 0,
        nfmsNFModelsParams = 1,
        nfmsNFModelParams = 2
    }
}
