/*
 * Holds one suit's identity and two prices as independent get/set properties; nothing ties
 * SuitCode to SuitID or keeps Vprice and Price consistent, and unset strings read null while
 * numbers read zero.
 */
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Order.DTO
{
    public class OrderSuitDTO
    {
        private string _suitcode;
        private int _suitid;
        private string _suitname;
        /// <summary>
        /// Decimal keeps exact cents; the setters store the values as given, with no rounding, sign
        /// check or currency conversion.
        /// </summary>
        private decimal _vprice;
        private decimal _price;

        /// <summary>
        /// 套装编码
        /// </summary>
        public string SuitCode
        {
            get { return _suitcode; }
            set { _suitcode = value; }
        }

        /// <summary>
        /// 套装主键
        /// </summary>
        public int SuitID
        {
            get { return _suitid; }
            set { _suitid = value; }
        }

        /// <summary>
        /// 套装名称
        /// </summary>
        public string SuitName
        {
            get { return _suitname; }
            set { _suitname = value; }
        }

        /// <summary>
        /// 会员价
        /// </summary>
        public decimal Vprice
        {
            get { return _vprice; }
            set { _vprice = value; }
        }

        /// <summary>
        /// 美国价
        /// </summary>
        public decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }

    }
}
