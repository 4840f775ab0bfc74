namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 首次购买条件视图
    /// </summary>
    public class FirstBuyCriteriaViewDTO : BuyCriteriaViewDTO
    {
    }

    /// <summary>
    /// 循环购买条件视图
    /// </summary>
    public class CycleBuyCriteriaViewDTO : BuyCriteriaViewDTO
    {
    }
}
