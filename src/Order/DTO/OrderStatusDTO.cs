/*
 * Carries one order status between layers as a plain bag of get/set properties over private
 * fields, with no validation, so Id and Name start null while OrderBy and TimeLimit start at zero.
 */
namespace Selnotec.Services.Order.DTO
{
    public class OrderStatusDTO
    {
        private string _id;
        private string _name;
        private int _orderBy;
        private int _timeLimit;
        /// <summary>
        /// 订单的状态值
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 订单的状态名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int OrderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }

        public int TimeLimit
        {
            get { return _timeLimit; }
            set { _timeLimit = value; }
        }

    }
}
