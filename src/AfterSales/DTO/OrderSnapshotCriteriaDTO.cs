/*
 * Carries the filters for a historical order-snapshot query as plain mutable properties, each a
 * getter and setter over its own private field, with no validation or defaults. Nothing here
 * checks or combines the values; a caller fills them in and passes the object on.
 */
using Selnotec.Util.Extensions;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// 历史订单快照查询对象
    /// </summary>
    public class OrderSnapshotCriteriaDTO
    {
        private string orderId;
        private string origOrderId;
        private bool includeSwapItems;
        /// <summary>
        /// Holds 0 until set, since the field has no initializer.
        /// </summary>
        private long idLessThan;
        private bool getProductInfo;
        /// <summary>
        /// 新订单号
        /// </summary>
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        /// <summary>
        /// 原始订单号
        /// </summary>
        public string OrigOrderId
        {
            get { return origOrderId; }
            set { origOrderId = value; }
        }
        /// <summary>
        /// 是否包含换货商品
        /// </summary>
        public bool IncludeSwapItems
        {
            get { return includeSwapItems; }
            set { includeSwapItems = value; }
        }
        /// <summary>
        /// 指定只获取id小于某个特定值Id的数据
        /// 主要考虑快照发送的时候，要考虑快照向节点插入的顺序问题
        /// 但由于并发的问题，我们无法准确定义ID的顺序，因为Insert的时候是先插入的子表Item
        /// 但是这个子表ID是从主表来的，这样就会导致ID大的会先入数据库，所以临时增加了一个IDLessthan的查询功能
        /// </summary>
        public long IdLessThan
        {
            get { return idLessThan; }
            set { idLessThan = value; }
        }

        /// <summary>
        /// A plain stored flag despite its verb-like name: reading it only returns the field and
        /// fetches nothing.
        /// </summary>
        public bool GetProductInfo
        {
            get
            {
                return getProductInfo;
            }
            set
            {
                getProductInfo = value;
            }
        }

    }
}
