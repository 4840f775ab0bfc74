/*
 * Computes a product's bonus points from its price, a type string and the customer's level id.
 */
namespace Selnotec.Services.Order
{
    public interface IPointManageService
    {
        /// <summary>
        /// 计算商品的赠送积分
        /// </summary>
        int GetProductPoint(string productId,decimal price,string type,string customerLevelId);
    }
}
