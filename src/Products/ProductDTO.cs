/*
 * Carries core product data as virtual properties over protected fields, so subclasses such as
 * MoneyPointProductDTO can read the fields directly or override the accessors.
 */
using System.Collections.Generic;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
  public class ProductDTO
  {
    protected string id;
    protected string name;
    /// <summary>
    /// Price and ListPrice are independent decimals; nothing here checks how one compares with the
    /// other.
    /// </summary>
    protected decimal price;
    protected decimal listPrice;
    protected string categoryId;
    protected string serialId;
    protected string unit;
    protected string color;

    /// <summary>
    /// Both lists start empty at construction, but their setters accept null and the getters do not
    /// recreate them, so a list assigned null stays null.
    /// </summary>
    protected IList<SKUDTO> skuList = new List<SKUDTO>();
    protected IList<ProductPropertyValueDTO> properties = new List<ProductPropertyValueDTO>();
    protected string brandId;
    protected string icon;

    public virtual string Id
    {
      get { return id; }
      set { id = value; }
    }

    public virtual string Name
    {
      get { return name; }
      set { name = value; }
    }

    public virtual decimal Price
    {
      get { return price; }
      set { price = value; }
    }

    public virtual decimal ListPrice
    {
      get { return listPrice; }
      set { listPrice = value; }
    }
  

        /// <summary>
        /// Private, unlike the other backing fields, so subclasses reach it only through the
        /// ForOrder property.
        /// </summary>
        private int forOrder;

        public virtual int ForOrder
        {
            get { return forOrder; }
            set { forOrder = value; }
        }

    public virtual string CategoryId
    {
      get { return categoryId; }
      set { categoryId = value; }
    }

    public virtual string SerialId
    {
      get { return serialId; }
      set { serialId = value; }
    }

    public virtual string Unit
    {
      get { return unit; }
      set { unit = value; }
    }

    public virtual string Color
    {
      get { return color; }
      set { color = value; }
    }

    public virtual IList<SKUDTO> SkuList
    {
      get { return skuList; }
      set { skuList = value; }
    }

    public virtual string BrandId
    {
      get { return brandId; }
      set { brandId = value; }
    }

    public virtual IList<ProductPropertyValueDTO> Properties
    {
      get { return properties; }
      set { properties = value; }
    }

    public virtual string Icon
    {
      get { return icon; }
      set { icon = value; }
    }
  }
}
