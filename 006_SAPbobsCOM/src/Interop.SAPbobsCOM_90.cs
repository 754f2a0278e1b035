namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides methods for managing item Unit of Measure (UoM) prices.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9838DC99-20CB-425C-8F07-BB046CDE083D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUoMPrices {
        
        /// <summary>
        /// Adds a new price for an item's Unit of Measure (UoM).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Add();
        
        /// <summary>
        /// Moves to the Unit of Measure (UoM) price line with the given index.
        /// </summary>
        /// <param name="LineNum">
        /// The record's position within the set of retrieved records.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes an item's Unit of Measure (UoM) price.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Delete();
    }
    
    /// <summary>
    /// Provides properties and methods for updating UserActionRecord information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("19F3C51D-AE7A-4293-A027-CEA9C9C20B98")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserActionRecord {
        
        /// <summary>
        /// Moves to the UserActionRecord line with the given index.
        /// </summary>
        /// <param name="LineNum">
        /// The record's position within the set of retrieved records.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Provides properties and methods for managing default branch assignment information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EC084090-ED29-4B85-BAF8-8058B245EA06")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserBranchAssignment {
        
        /// <summary>
        /// Adds branch assignment information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Moves to the branch assignment line with the given index.
        /// </summary>
        /// <param name="LineNum">
        /// The record's position within the set of retrieved records.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes branch assignment information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
    }
    
    /// <summary>
    /// Provides methods for managing user default group information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DD85FFF4-93C1-4673-9129-175B77C1CC4C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserDefaultGroups {
        
        /// <summary>
        /// Saves data of an object as XML to a designated file.
        /// </summary>
        /// <param name="bstrFileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Saves data of an object to an XML file by default.
        /// </summary>
        /// <param name="pbstrFileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Gets the current object as XML.
        /// </summary>
        /// <returns>
        /// A string containing the current UserDefaultGroups object as XML.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetAsXML();
        
        /// <summary>
        /// Retrieves user default groups information by a key index.
        /// </summary>
        /// <param name="bstrCode">
        /// Unique user code.
        /// </param>
        /// <returns>
        /// <b>True</b> if the record is found. Otherwise, <b>false</b>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrCode);
        
        /// <summary>
        /// Adds new user default groups information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Updates existing user default groups information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Deletes existing user default group information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
    }
    
    /// <summary>
    /// Provides methods for managing user-defined field (UDF) metadata and for updating database tables,
    /// which include system tables.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("81D132DE-0549-460D-9BEC-2FEDEAB0A950")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserFieldsMD {
        
        /// <summary>
        /// Adds new user-defined field (UDF) metadata to the current database.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// Saves data of an object as XML to a designated file.
        /// </summary>
        /// <param name="FileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Updates existing user-defined field (UDF) metadata.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        /// <summary>
        /// Deletes existing user-defined field (UDF) metadata from the current database.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// Retrieves user-defined field (UDF) metadata by a key index.
        /// </summary>
        /// <param name="TableName">
        /// The name of the tables in the database. For example, "OHEM" is the EmployeesInfo table.
        /// </param>
        /// <param name="FieldID">
        /// The ID number of the user-defined field (UDF) in the table.
        /// </param>
        /// <returns>
        /// <b>True</b> if the record is found. Otherwise, <b>false</b>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int FieldID);
        
        /// <summary>
        /// Gets the current object as XML.
        /// </summary>
        /// <returns>
        /// A string containing the current UserFieldsMD object as XML.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string GetAsXML();
        
        /// <summary>
        /// Saves data of an object to an XML file by default.
        /// </summary>
        /// <param name="FileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Provides properties and methods for managing information in the UserGroup table.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C155FA48-B310-4B05-83B7-B1E2C54FD409")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserGroup {
        
        /// <summary>
        /// Saves UserGroup information to an XML file.
        /// </summary>
        /// <param name="bstrFileName">
        /// The file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets the UserGroup object as a string.
        /// </summary>
        /// <returns>
        /// A string containing the object information.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Gets the UserGroup object XML schema.
        /// </summary>
        /// <returns>
        /// A string containing the XML schema specification.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Retrieves an existing user group using an XML file as the source.
        /// </summary>
        /// <param name="bstrFileName">
        /// Name and path of the XML file to use.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an existing user group using an XML string as the source.
        /// </summary>
        /// <param name="bstrXML">
        /// The XML string.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Provides methods for managing corporate user group assignments.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EC084090-ED29-4001-BF98-8058B245EA06")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserGroupByUser {
        
        /// <summary>
        /// Adds a new corporate user group assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Moves to the corporate user group assignment line with the given index.
        /// </summary>
        /// <param name="LineNum">
        /// The record's position within the set of retrieved records.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes a corporate user and group assignments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
    }
    
    /// <summary>
    /// Provides properties and methods for the parameters that identify a user group.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6809961-3171-44EA-BF95-15F0A4BFE00B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserGroupParams {
        
        /// <summary>
        /// Saves an object as an XML file to a designated folder on disk.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name, and an optional path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object as an XML string.
        /// </summary>
        /// <returns>
        /// Returns a string containing an XML representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Retrieves the current object's XML schema.
        /// </summary>
        /// <returns>
        /// Returns a string containing an XML schema representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Retrieves an object using an XML file as the source.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name, and an optional path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object using an XML string as the source.
        /// </summary>
        /// <param name="bstrXML">
        /// A string containing an XML representation.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Provides methods for retrieving, adding, updating and deleting user groups.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AEE67B8-8990-4F94-AB5A-504232BBC3B1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserGroupService {
        
        /// <summary>
        /// Gets a specific user group service object.
        /// </summary>
        /// <param name="enumMSDI">
        /// Specifies the type of group service object (of type
        /// <see cref="SAPbobsCOM.UserGroupServiceDataInterfaces"/>).
        /// </param>
        /// <returns>
        /// An object that contains a reference to the requested user group service object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.UserGroupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Gets a specific user group service object using an XML file as the source.
        /// </summary>
        /// <param name="bstrFileName">
        /// Name and path of the XML file to use to retrieve the object.
        /// </param>
        /// <returns>
        /// An object that contains a reference to the requested user group service object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets a specific user group service object using an XML string as the source.
        /// </summary>
        /// <param name="bstrXMLString">
        /// The XML string to use to retrieve the object.
        /// </param>
        /// <returns>
        /// An object that contains a reference to the requested user group service object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Retrieves the user group information for the specified user group code.
        /// </summary>
        /// <param name="pIUserGroupParams">
        /// Used to specify the user group information (such as the user group code).
        /// </param>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserGroup"/> object containing the requested information.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        SAPbobsCOM.UserGroup GetUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SAPbobsCOM.UserGroupParams pIUserGroupParams);
        
        /// <summary>
        /// Creates a new user group in the system.
        /// </summary>
        /// <param name="pIUserGroup">
        /// The <see cref="SAPbobsCOM.UserGroup"/> object representing the user group to add.
        /// </param>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserGroupParams"/> object with the added user group.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        SAPbobsCOM.UserGroupParams AddUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SAPbobsCOM.UserGroup pIUserGroup);
        
        /// <summary>
        /// Updates an existing user group in the system.
        /// </summary>
        /// <param name="pIUserGroup">
        /// The <see cref="SAPbobsCOM.UserGroup"/> object representing the user group to update.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SAPbobsCOM.UserGroup pIUserGroup);
        
        /// <summary>
        /// Deletes an existing user group object from the system.
        /// </summary>
        /// <param name="pIUserGroupParams">
        /// The <see cref="SAPbobsCOM.UserGroupParams"/> object containing the Code property
        /// for the user group to delete.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] SAPbobsCOM.UserGroupParams pIUserGroupParams);
        
        /// <summary>
        /// Retrieves a collection of all user groups in the system.
        /// </summary>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserGroupsParams"/> object, which is a collection of all user groups.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        SAPbobsCOM.UserGroupsParams GetUserGroupList();
    }
    
    /// <summary>
    /// A collection of user group data.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserGroupsParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns an enumerator over the user groups in the collection.
        /// </summary>
        /// <returns>
        /// An enumerator over the collection.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Retrieves user data.
        /// </summary>
        /// <param name="vtIndex">
        /// The user's internal ID.
        /// </param>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserGroupParams"/> object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SAPbobsCOM.UserGroupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds user data.
        /// </summary>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserGroupParams"/> object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SAPbobsCOM.UserGroupParams Add();
        
        /// <summary>
        /// Saves an object as an XML file to a designated folder on disk.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name, and an optional path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object as an XML string.
        /// </summary>
        /// <returns>
        /// Returns a string containing an XML representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Retrieves the current object's XML schema.
        /// </summary>
        /// <returns>
        /// Returns a string containing an XML schema representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Provides methods for managing user keys information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("913C6394-89AD-47A9-9390-1B8686E65312")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserKeysMD {
        
        /// <summary>
        /// Adds new user key data to the database.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// Deletes existing user keys information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Remove();
        
        /// <summary>
        /// Retrieves user key information by a key index.
        /// </summary>
        /// <param name="TableName">
        /// The name of the database table.
        /// </param>
        /// <param name="KeyIndex">
        /// The ID number of the user key in the table key index.
        /// </param>
        /// <returns>
        /// <b>True</b> if the record is found. Otherwise, <b>false</b>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int KeyIndex);
        
        /// <summary>
        /// Saves UserKeys information as XML to a designated file.
        /// </summary>
        /// <param name="FileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>        
        /// Gets the current object as XML.
        /// </summary>
        /// <returns>
        /// A string containing the current <see cref="SAPbobsCOM.UserKeysMD"/> object as XML.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string GetAsXML();
        
        /// <summary>
        /// Saves data of an object to an XML file by default.
        /// </summary>
        /// <param name="FileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Provides methods for updating table details.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ED79A1AF-2F5B-418E-A90C-1F504B49E364")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserKeysMD_Elements {
        
        /// <summary>
        /// Adds table details.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Moves to the form row using a given index.
        /// </summary>
        /// <param name="LineNum">
        /// The record's position within the set of retrieved records.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Provides methods for managing user language information.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DF33FA96-E656-4AF6-A877-AAC7D5A8D586")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserLanguages {
        
        /// <summary>
        /// Saves the object as XML to a designated file.
        /// </summary>
        /// <param name="bstrFileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Saves data of an object to an XML file by default.
        /// </summary>
        /// <param name="pbstrFileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Gets the current object as XML.
        /// </summary>
        /// <returns>
        /// A string containing the current object as XML.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetAsXML();
        
        /// <summary>
        /// Retrieves user language information by a key index.
        /// </summary>
        /// <param name="lCode">
        /// Unique language code.
        /// </param>
        /// <returns>
        /// <b>True</b> if the record is found. Otherwise, <b>false</b>.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lCode);
        
        /// <summary>
        /// Adds new user language information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Updates existing user language information.
        /// </summary>
        /// <returns>
        /// Returns 0 for success, non-zero for failure.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Deletes existing user language information.
        /// </summary>
        /// <returns>
        /// Returns zero when successful. Returns a non-zero variable that contains a relevant error
        /// code when unsuccessful.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
    }
    
    /// <summary>
    /// Provides properties and methods for managing SAP Business One User License parameters.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("91B68A10-74AD-4FAC-98F5-746FDD45D957")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserLicenseParams {
        
        /// <summary>
        /// Saves an object as an XML file to a designated folder on disk.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name, and an optional path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object as an XML string.
        /// </summary>
        /// <returns>
        /// A string containing an XML representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Retrieves the current object's XML schema.
        /// </summary>
        /// <returns>
        /// A string containing an XML schema representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Retrieves an object using an XML file as the source.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name, and an optional path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object using an XML string as the source.
        /// </summary>
        /// <param name="bstrXML">
        /// A string containing an XML representation.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Provides properties and methods for working with user menus.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IUserMenuItem {
        
        /// <summary>
        /// Saves an object as an XML file to a designated folder on disk.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name of the writable text, which includes the full path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object as an XML string.
        /// </summary>
        /// <returns>
        /// A string containing an XML representation.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Gets the current object's XML schema.
        /// </summary>
        /// <returns>
        /// The XML schema of the current object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Retrieves an object using an XML file as the source.
        /// </summary>
        /// <param name="bstrFileName">
        /// The XML file name of the readable text, which includes the full path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retrieves an object using an XML string as the source.
        /// </summary>
        /// <param name="bstrXML">
        /// The XML string of the readable text.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Provides methods for managing user menu items.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E47A46CE-64EC-439A-B3C3-EFDDC23393F0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IUserMenuItems : System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns an enumerator over the user menu items in the collection.
        /// </summary>
        /// <returns>
        /// An enumerator over the collection.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Retrieves user menu items by using the menu item internal ID.
        /// </summary>
        /// <param name="vtIndex">
        /// The given menu item index.
        /// </param>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserMenuItem"/> object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SAPbobsCOM.UserMenuItem Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates a new <see cref="SAPbobsCOM.UserMenuItem"/> object.
        /// </summary>
        /// <returns>
        /// A <see cref="SAPbobsCOM.UserMenuItem"/> object.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        SAPbobsCOM.UserMenuItem Add();
        
        /// <summary>
        /// Saves an object as an XML file to a designated folder on disk.
        /// </summary>
        /// <param name="bstrFileName">
        /// Designated file name and path.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets the current object as XML.
        /// </summary>
        /// <returns>
        /// A string containing the current UserMenuItems object as XML.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Retrieves the current object's XML schema.
        /// </summary>
        /// <returns>
        /// A string containing the current UserMenuItems XML schema.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
        
        /// <summary>
        /// Deletes an existing user menu item.
        /// </summary>
        /// <param name="vtIndex">
        /// The given menu item index.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
    }
}
