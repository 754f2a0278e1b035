/*
 * Selects which data object UserGroupServiceClass.GetDataInterface creates.
 */
namespace SAPbobsCOM
{
[System.Runtime.InteropServices.Guid("76ED974C-2E82-4B23-ACE7-32BC918AACCA")]
public enum UserGroupServiceDataInterfaces
{
    ugsUserGroup = 0,
    ugsUserGroupsParams = 1,
    ugsUserGroupParams = 2,
}
}
