/*
 * Gives COM callers fixed integer codes for user menu item kinds.
 */
namespace SAPbobsCOM
{
[System.Runtime.InteropServices.Guid("AC862EBF-073B-4BE6-845B-4CEA539A8E0F")]
public enum UserMenuItemTypeEnum
{
    umitForm = 0,
    umitQuery = 1,
    umitFolder = 2,
    umitReport = 3,
    umitLink = 4,
}
}
