/*
 * Extends ProductDTO with a points cost and a cash price for products bought with money plus
 * points; the inherited Price is kept separately and is not tied to Money.
 */
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
  #region Special Product DTOs

  /// <summary>
  /// 现金加积分购的商品.
  /// </summary>
  public class MoneyPointProductDTO : ProductDTO
  {
    private int points;
    /// <summary>
    /// 积分
    /// </summary>
    public int Points
    {
      get { return points; }
      set { points = value; }
    }

    private decimal money;
    /// <summary>
    /// 现金价
    /// </summary>
    public decimal Money
    {
      get { return money; }
      set { money = value; }
    }
  }
  #endregion
}
