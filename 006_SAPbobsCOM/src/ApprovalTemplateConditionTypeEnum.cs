/*
 * Kinds of value an approval template condition can test. The members are numbered implicitly from
 * atctUndefined = 0 to atctVariancePercent = 12. These numbers cross to COM, so inserting or
 * reordering members changes their meaning.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("0E11C69A-9A97-4E3B-A1E8-EF56E0FA1D60")]
    public enum ApprovalTemplateConditionTypeEnum
    {
        
        atctUndefined,
        
        atctDeviationFromCreditLine,
        
        atctDeviationFromObligo,
        
        atctGrossProfitPercent,
        
        atctDiscountPercent,
        
        atctDeviationFromBudget,
        
        atctTotalDocument,
        
        atctItemCode,
        
        atctTotalLine,
        
        atctCountedQuantity,
        
        atctQuantity,
        
        atctVariance,
        
        atctVariancePercent,
    }
}
