/*
 * Carries the search conditions for the sample stock-in screen as plain get/set properties,
 * including a category permission flag and the list of categories the current user may see.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    /// <summary>
    /// 样品入库画面检索条件DTO
    /// </summary>
    public class SampleInstoreConditionDTO
    {
        /// <summary>
        /// Non-nullable DateTime, so an unset bound reads as DateTime.MinValue, and the query must
        /// decide whether that means no limit.
        /// </summary>
        private DateTime storeTimeFrom;

        public DateTime StoreTimeFrom
        {
            get { return storeTimeFrom; }
            set { storeTimeFrom = value; }
        }

        private DateTime storeTimeTo;

        public DateTime StoreTimeTo
        {
            get { return storeTimeTo; }
            set { storeTimeTo = value; }
        }

        /// <summary>
        /// ProductSerialCode, SupplierId and CategoryCode are ints that read 0 when unset.
        /// </summary>
        private int productSerialCode;

        public int ProductSerialCode
        {
            get { return productSerialCode; }
            set { productSerialCode = value; }
        }

        private string productCode;

        public string ProductCode
        {
            get { return productCode; }
            set { productCode = value; }
        }

        private string sku;

        public string Sku
        {
            get { return sku; }
            set { sku = value; }
        }

        private int supplierId;

        public int SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }

        private int categoryCode;

        public int CategoryCode
        {
            get { return categoryCode; }
            set { categoryCode = value; }
        }

        private bool canViewAllCategories;

        /// <summary>
        /// 是否能查看所有的品类
        /// </summary>
        public bool CanViewAllCategories
        {
            get { return canViewAllCategories; }
            set { canViewAllCategories = value; }
        }

        /// <summary>
        /// Not initialised, so it stays null until set. It holds strings while CategoryCode is an
        /// int, so matching one against the other needs a conversion.
        /// </summary>
        private IList<string> categoryCodes;

        /// <summary>
        /// 当前用户可以查看的品类
        /// </summary>
        public IList<string> CategoryCodes
        {
            get { return categoryCodes; }
            set { categoryCodes = value; }
        }
    }
}
