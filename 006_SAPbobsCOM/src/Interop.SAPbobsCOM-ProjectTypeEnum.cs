/*
 * Marks a project as external (0) or internal (1).
 */
namespace SAPbobsCOM
{
  [System.Runtime.InteropServices.Guid("8FBC8E34-0371-4986-8A4F-D4ADC2DA43B6")]
  public enum ProjectTypeEnum
  {
    pt_External = 0,
    pt_Internal = 1,
  }
}
