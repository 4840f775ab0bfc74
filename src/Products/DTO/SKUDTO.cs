/*
 * Defines three plain data types for stock-keeping units: SKUDTO for display data with sales
 * categories and property values, AwardSKUDTO, which extends it with an icon and a stock count,
 * and SkuDTO, a separate type for purchasing, status and per-city stock figures. SkuDTO differs
 * from SKUDTO only in letter case, which C# treats as a distinct name, and shares no members or
 * base with it.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    ///  Sku展示对象
    /// </summary>
    public class SKUDTO
    {
        public string Id { get; set; }

        public string ProductId { get; set; }
		
		/// <summary>
		/// BrandId is a string here, while ProductSerialDTO uses an int BrandId, so values pass
		/// between them only through conversion.
		/// </summary>
		public string BrandId { get; set; }

		public string Name { get; set; }

        public string Unit { get; set; }

		public decimal FinalPrice { get; set; }

        public string Size { get; set; }

        public bool IsSpecialOffer { get; set; }

        public bool IsShortInSize { get; set; }

        /// <summary>
        /// MoneyWithPointExchange and Points are separate members; nothing in this class derives
        /// one from the other or from FinalPrice.
        /// </summary>
        public decimal MoneyWithPointExchange { get; set; }

        public int Points { get; set; }
				
		public string BarCode { get; set; }
				
		public string SalesFlag { get; set; }

		/// <summary>
		/// Both lists start empty, so reads never see null unless a caller assigns null through the
		/// setter.
		/// </summary>
		private IList<SalesCategoryDTO> salesCategories = new List<SalesCategoryDTO>();
		public IList<SalesCategoryDTO> SalesCategories
		{
			get { return salesCategories; }
			set { salesCategories = value; }
		}

		private IList<ProductPropertyValueDTO> properties = new List<ProductPropertyValueDTO>();
		public IList<ProductPropertyValueDTO> Properties
		{
			get { return properties; }
			set { properties = value; }
		}
    }

    /// <summary>
    /// 赠品列表
    /// </summary>
    public class AwardSKUDTO : SKUDTO
    {
        /// <summary>
        /// AwardSKUDTO inherits every SKUDTO member, including the pre-filled lists, and only adds
        /// these two.
        /// </summary>
        public string Icon { get; set; }
                
        public int Stock { get; set; }
    }

    /// <summary>
    /// SKU的基本信息
    /// </summary>
    public class SkuDTO
    {
        private string _sku;
        private string _productCode;
        private int _statusID;
        private string _statusName;
        private int _purchaseNum;
        private string _barCode;
        /// <summary>
        /// _purchaseTime is a non-nullable DateTime, so an SkuDTO never given a purchase time
        /// reports DateTime.MinValue.
        /// </summary>
        private DateTime _purchaseTime;
        private bool _isOff;
        /// <summary>
        /// The count fields are plain ints with no range check, so negative values are stored as
        /// given.
        /// </summary>
        private int _stock;
        private int _forOrder;
        private int _onway;
        /// <summary>
        /// ForOrderBJ, ForOrderSH and ForOrderGZ are stored apart from ForOrder; nothing here sums
        /// them or checks that they add up to it.
        /// </summary>
        private int _forOrderBJ;
        private int _forOrderSH;
        private int _forOrderGZ;

        /// <summary>
        /// 货号
        /// </summary>
        public string Sku
        {
            get { return _sku; }
            set { _sku = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string ProductCode
        {
            get { return _productCode; }
            set { _productCode = value; }
        }

        /// <summary>
        /// 状态编号
        /// </summary>
        public int StatusID
        {
            get { return _statusID; }
            set { _statusID = value; }
        }

        /// <summary>
        /// 状态改变名称
        /// </summary>
        public string StatusName
        {
            get { return _statusName; }
            set { _statusName = value; }
        }

        /// <summary>
        /// 采购数量
        /// </summary>
        public int PurchaseNum
        {
            get { return _purchaseNum; }
            set { _purchaseNum = value; }
        }

        /// <summary>
        /// 条形码
        /// </summary>
        public string BarCode
        {
            get { return _barCode; }
            set { _barCode = value; }
        }

        /// <summary>
        /// 开始采购时间
        /// </summary>
        public DateTime PurchaseTime
        {
            get { return _purchaseTime; }
            set { _purchaseTime = value; }
        }

        /// <summary>
        /// 下架
        /// </summary>
        public bool IsOff
        {
            get { return _isOff; }
            set { _isOff = value; }
        }

        /// <summary>
        /// 当前库存
        /// </summary>
        public int Stock
        {
            get { return _stock; }
            set { _stock = value; }
        }

        /// <summary>
        /// 已订未发
        /// </summary>
        public int ForOrder
        {
            get { return _forOrder; }
            set { _forOrder = value; }
        }

        /// <summary>
        /// 在途
        /// </summary>
        public int Onway
        {
            get { return _onway; }
            set { _onway = value; }
        }

        /// <summary>
        /// 待配北京
        /// </summary>
        public int ForOrderBJ
        {
            get { return _forOrderBJ; }
            set { _forOrderBJ = value; }
        }

        /// <summary>
        /// 待配上海
        /// </summary>
        public int ForOrderSH
        {
            get { return _forOrderSH; }
            set { _forOrderSH = value; }
        }

        /// <summary>
        /// 待配广州
        /// </summary>
        public int ForOrderGZ
        {
            get { return _forOrderGZ; }
            set { _forOrderGZ = value; }
        }

    }
}
