/*
 * Holds one point-exchange line of an order: an id, the product, the points used, the order number
 * and an operation status. Every accessor stores its value unchanged, except Product, which is
 * created on its first read.
 */
namespace Selnotec.Services.Order.DTO
{
    public class OrderPointExchangeItemViewDTO
    {
        private int id;
        /// <summary>
        /// 标识
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private ProductViewDTO product;
        /// <summary>
        /// 实体类
        /// </summary>
        public ProductViewDTO Product
        {
            get {
                // Because the product is created on demand, Product never reads as null, so
                // callers can fill in its members directly. Assigning null lasts only until the
                // next read, which stores a new empty ProductViewDTO.
                if (product ==null ) product =new ProductViewDTO();
                return product; }
            set { product = value; }
        }

        private int purePoint;
        /// <summary>
        /// 使用积分
        /// </summary>
        public int PurePoint
        {
            get { return purePoint; }
            set { purePoint = value; }
        }

        private string orderId;
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        private string operStatus;
        /// <summary>
        /// 操作状态
        /// </summary>
        public string OperStatus
        {
            get { return operStatus; }
            set { operStatus = value; }
        }
    }
}
