/*
 * Bundles product search criteria as field-backed properties, and ProductForOrderCriteriaDTO
 * extends the same set with a SKU id. The classes only store values: collections stay null until a
 * caller assigns them and numeric criteria default to 0, so an unset criterion reads as null or 0.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Products.DTO {
    public class ProductQueryArgumentsDTO {
        private int categoryId;
        /// <summary>
        /// A Dictionary, so each int key appears at most once; assigning the same key twice
        /// replaces its value.
        /// </summary>
        private Dictionary<int, int> productProperties;
        /// <summary>
        /// LowPrice and HighPrice are not checked against each other; a low price above the high
        /// price is stored as given.
        /// </summary>
        private decimal lowPrice;
        private decimal highPrice;
        private string productId;
        private string productName;
        private int requiredNumber;
        private string warehouseId;
        /// <summary>
        /// Reads false until set.
        /// </summary>
        private bool showOffLine;
        /// <summary>
        /// This list is null until assigned, unlike the lazily created lists in CartItemDTO.
        /// </summary>
        private List<string> productIds;
        private string priceSystemType;
        private List<string> salesCategoryIds;
        /// <summary>
        /// Exclusions, SalesFlag and AllowedSpecialOfferType are single free-text strings with no
        /// parsing here.
        /// </summary>
        private string exclusions;
        private string salesFlag;
        private string allowedSpecialOfferType;

        public int CategoryId {
            get { return categoryId; }
            set { categoryId = value; }
        }

        public Dictionary<int, int> ProductProperties {
            get { return productProperties; }
            set { productProperties = value; }
        }

        public decimal LowPrice {
            get { return lowPrice; }
            set { lowPrice = value; }
        }

        public decimal HighPrice {
            get { return highPrice; }
            set { highPrice = value; }
        }

        public string ProductId {
            get { return productId; }
            set { productId = value; }
        }

        public string ProductName {
            get { return productName; }
            set { productName = value; }
        }

        public int RequiredNumber {
            get { return requiredNumber; }
            set { requiredNumber = value; }
        }

        public string WarehouseId {
            get { return warehouseId; }
            set { warehouseId = value; }
        }

        public bool ShowOffLine {
            get { return showOffLine; }
            set { showOffLine = value; }
        }

        public List<string> ProductIds {
            get { return productIds; }
            set { productIds = value; }
        }

        public string PriceSystemType {
            get { return priceSystemType; }
            set { priceSystemType = value; }
        }

        public List<string> SalesCategoryIds {
            get { return salesCategoryIds; }
            set { salesCategoryIds = value; }
        }

        public string Exclusions {
            get { return exclusions; }
            set { exclusions = value; }
        }

        public string SalesFlag {
            get { return salesFlag; }
            set { salesFlag = value; }
        }

        /// <summary>
        /// 特殊产品类型
        /// 
        /// </summary>
        public string AllowedSpecialOfferType {
            get { return allowedSpecialOfferType; }
            set { allowedSpecialOfferType = value; }
        }
    }

    /// <summary>
    /// Inherits every criterion property and its backing field, adding only SkuId.
    /// </summary>
    public class ProductForOrderCriteriaDTO : ProductQueryArgumentsDTO {
        private string skuId;

        public string SkuId {
            get { return skuId; }
            set { skuId = value; }
        }
    }
}
