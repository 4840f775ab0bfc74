/*
 * Describes a buy-more promotion with the product set it applies to and a lookup table from int
 * keys to decimal prices.
 */
using System;
using System.Collections.Generic;
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Promotions.DTO
{
	/// <summary>
	/// 买num-1.再买num送gift
  /// 买n-1件再买n件享受X.Ypk折优惠
	/// </summary>
  [Serializable]
  public class MoreBuyMoreDiscountPromotionDTO : PromotionDTOBase
	{
    private ProductSetDTO buySet;
    /// <summary>
    /// 适用商品集
    /// </summary>
    public ProductSetDTO BuySet
    {
      get { return buySet; }
      set { buySet = value; }
    }

    private Dictionary<int, decimal> priceTable;
    /// <summary>
    /// 查价表
    /// </summary>
    public Dictionary<int, decimal> PriceTable
    {
      // Creates an empty dictionary on first read, so the getter never returns null; BuySet has no
      // such guard and stays null until set.
      get
      {
        if (priceTable == null)
          priceTable = new Dictionary<int, decimal>();
        return priceTable;
      }
      set { priceTable = value; }
    }
	}
}
