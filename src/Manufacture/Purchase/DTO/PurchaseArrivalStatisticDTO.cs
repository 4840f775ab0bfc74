/*
 * Holds one row of purchase arrival statistics as plain properties: supplier, order, contract and
 * product identity, arrival and expected dates, batch, quantities, prices, category and group. The
 * dates, the ahead-or-late figure and the first and second arrival numbers are strings. They
 * arrive already formatted and cannot be compared or summed here without parsing. Subtotal is
 * stored rather than computed. Clone returns a copy whose fields start equal to the source.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    /// <summary>
    /// 采购到货统计
    /// </summary>
    public class PurchaseArrivalStatisticDTO
    {
        private string supplierName;
        /// <summary>
        /// 供应商名
        /// </summary>
        public string SupplierName 
        {
            get 
            {
                return supplierName;
            }
            set 
            {
                supplierName = value;
            }
        }

        private string purchaseOrderId;
        /// <summary>
        /// 采购单编号
        /// </summary>
        public string PurchaseOrderId 
        {
            get 
            {
                return purchaseOrderId;
            }
            set 
            {
                purchaseOrderId = value;
            }
        }
        private string contractId;
        /// <summary>
        /// 合同编号
        /// </summary>
        public string ContractId 
        {
            get 
            {
                return contractId;
            }
            set 
            {
                contractId = value;
            }
        }
        private string productId;
        /// <summary>
        /// 货号
        /// </summary>
        public string ProductId
        {
            get
            {
                return productId;
            }
            set
            {
                productId = value;
            }
        }
        private string serialName;
        /// <summary>
        /// 采购单系列名称
        /// </summary>
        public string SerialName 
        {
            get 
            {
                return serialName;
            }
            set 
            {
                serialName = value;
            }
        }
        /// <summary>
        /// ProductName reads and writes the clothesName field.
        /// </summary>
        private string clothesName;
        /// <summary>
        /// 采购单服装名称
        /// </summary>
        public string ProductName 
        {
            get 
            {
                return clothesName;
            }
            set 
            {
                clothesName = value;
            }
        }
        private string size;
        /// <summary>
        /// 尺码
        /// </summary>
        public string Size 
        {
            get 
            {
                return size;
            }
            set 
            {
                size = value;
            }
        }
        /// <summary>
        /// ArriveConfirmTime and ContractArriveTime are strings, so ordering them or finding the
        /// gap in days needs parsing. This class does not fill DelayOrAheadTime from them.
        /// </summary>
        private string arriveConfirmTime;
        /// <summary>
        /// 到货日期
        /// </summary>
        public string ArriveConfirmTime 
        {
            get 
            {
                return arriveConfirmTime;
            }
            set 
            {
                arriveConfirmTime = value;
            }
        }
        private string contractArriveTime;
        /// <summary>
        /// 预计到货日期
        /// </summary>
        public string ContractArriveTime
        {
            get 
            {
                return contractArriveTime;
            }
            set 
            {
                contractArriveTime = value;
            }
        }
        /// <summary>
        /// Held as a string, not a number. How a late arrival is marked, as a negative value or
        /// some other way, depends on whoever formats it.
        /// </summary>
        private string delayOrAheadTime;
        /// <summary>
        /// 提前或延迟天数
        /// </summary>
        public string DelayOrAheadTime
        {
            get 
            {
                return delayOrAheadTime;
            }
            set 
            {
                delayOrAheadTime = value;
            }
        }
        private string purchaseNumber;
        /// <summary>
        /// 交货批次
        /// </summary>
        public string PurchaseNumber 
        {
            get 
            {
                return purchaseNumber;
            }
            set 
            {
                purchaseNumber = value;
            }
        }
        /// <summary>
        /// Quality holds the arrived quantity as an int that defaults to 0. PurchaseAmount below is
        /// a second, independent int, and nothing here keeps the two equal.
        /// </summary>
        private int quality;
        /// <summary>
        /// 已到货数量
        /// </summary>
        public int Quality 
        {
            get 
            {
                return quality;
            }
            set 
            {
                quality = value;
            }
        }
        private decimal unitPrice;
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice 
        {
            get 
            {
                return unitPrice;
            }
            set 
            {
                unitPrice = value;
            }
        }
        /// <summary>
        /// Stored, not derived, so setting Quality or UnitPrice leaves Subtotal unchanged. For
        /// example, a row with Quality 12 and UnitPrice 8.50 reads Subtotal 0 until the caller sets
        /// 102.00 itself. This differs from SubTotalSum in the after-sales base class, which is
        /// computed on every read.
        /// </summary>
        private decimal subtotal;
        /// <summary>
        /// 小计(到货数量*单价)
        /// </summary>
        public decimal Subtotal 
        {
            get 
            {
                return subtotal;
            }
            set 
            {
                subtotal = value;
            }
        }

        private int categoryCode;
        /// <summary>
        /// 采购品类
        /// </summary>
        public int CategoryCode 
        {
            get 
            {
                return categoryCode;
            }
            set 
            {
                categoryCode = value;
            }
        }

        /// <summary>
        /// SerialId (int) and SerialName (string) are separate, so either can be filled without the
        /// other.
        /// </summary>
        private int serialId;
        /// <summary>
        /// 采购单系列Id
        /// </summary>
        public int SerialId
        {
            get
            {
                return serialId;
            }
            set
            {
                serialId = value;
            }
        }

        /// <summary>
        /// 浅复制
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // MemberwiseClone copies every field into a new object of the same runtime type. All
            // fields here are strings, ints and decimals, and strings are immutable, so later sets
            // on the copy or the source never affect the other. The result is typed object, so
            // callers cast it back. The class does not declare ICloneable.
            return this.MemberwiseClone();
        }

        /// <summary>
        /// The first-arrival date and both arrival numbers are strings. Summing arrivals, for
        /// example "30" and "20" into 50, needs parsing by the caller, and null or non-numeric text
        /// is not rejected here.
        /// </summary>
        private string contractArriveTimeFirst;
        /// <summary>
        /// 第一次到货日期
        /// </summary>
        public string ContractArriveTimeFirst
        {
            get
            {
                return contractArriveTimeFirst;
            }
            set
            {
                contractArriveTimeFirst = value;
            }
        }

        private string contractArriveNumberFirst;
        /// <summary>
        /// 第一次到货数量
        /// </summary>
        public string ContractArriveNumberFirst
        {
            get
            {
                return contractArriveNumberFirst;
            }
            set
            {
                contractArriveNumberFirst = value;
            }
        }

        private string contractArriveNumberLast;
        /// <summary>
        /// 第二次到货数量
        /// </summary>
        public string ContractArriveNumberLast
        {
            get
            {
                return contractArriveNumberLast;
            }
            set
            {
                contractArriveNumberLast = value;
            }
        }
        /// <summary>
        /// SupplierId is an int while SupplierName is a string, and nothing here ties the name to
        /// the id.
        /// </summary>
        private int supplierId;
        /// <summary>
        /// 供应商Id
        /// </summary>
        public int SupplierId
        {
            get
            {
                return supplierId;
            }
            set
            {
                supplierId = value;
            }
        }
        /// <summary>
        /// GroupNumber defaults to 0, so an unset group cannot be told apart from an explicit group
        /// 0.
        /// </summary>
        private int groupNumber;
        /// <summary>
        /// 组号
        /// </summary>
        public int GroupNumber
        {
            get
            {
                return groupNumber;
            }
            set
            {
                groupNumber = value;
            }
        }

        private int purchaseAmount;
        /// <summary>
        /// 到货数量
        /// </summary>
        public int PurchaseAmount
        {
            get
            {
                return purchaseAmount;
            }
            set
            {
                purchaseAmount = value;
            }
        }
    }
}
