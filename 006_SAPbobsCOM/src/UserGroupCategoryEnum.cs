/*
 * Gives COM callers fixed integer codes for user group categories.
 */
namespace SAPbobsCOM
{
[System.Runtime.InteropServices.Guid("9A4AA5AA-F12B-496D-BEB5-7DE5CFA9C22A")]
public enum UserGroupCategoryEnum
{
    gc_Authorization = 0,
    gc_Formsetting = 1,
    gc_Alert = 2,
    gc_UITmplate = 3,
    gc_All = 4,
}
}
