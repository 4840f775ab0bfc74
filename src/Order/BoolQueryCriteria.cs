/*
 * Three-state filter flag: -1 skips the condition, and 0 or 1 match false or true.
 */
namespace Selnotec.Services.Order
{
    public enum BoolQueryCriteria
    {
        [System.ComponentModel.Description("不使用该条件")]
        IsNull=-1,
        [System.ComponentModel.Description("使用该条件且该条件为假")]
        IsFalse = 0,
        [System.ComponentModel.Description("使用该条件且该条件为真")]
        IsTrue = 1
    }
}
