/*
 * Carries one brand's data between services: its string code and name, a record time, a deduction
 * rate, a point rate, a flag for showing the VIP price, and VIP and SVIP discount values. All
 * values are stored as given; no rate or discount is applied or range-checked here. The private
 * fields are the data contract members, so their names are the serialized names.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Products.DTO
{
    #region Brand
    /// <summary>
    /// 品牌信息数据传送对象
    /// </summary>
    [DataContract()]
    [Serializable()]
    public class BrandDTO
    {
        [DataMember()]
        private string _Id;
        [DataMember()]
        private string _Name;
        /// <summary>
        /// Rates and discounts are decimal for exact base-ten values; this class does not fix
        /// whether they are fractions or percentages.
        /// </summary>
        [DataMember()]
        private decimal _DeductionRate;
        /// <summary>
        /// Non-nullable, so an unset record time is DateTime.MinValue.
        /// </summary>
        [DataMember()]
        private DateTime _RecordTime;
        [DataMember()]
        private decimal _PointRate;
        [DataMember()]
        private bool _IsDisplayVip;
        [DataMember()]
        private decimal _VipDiscount;
        [DataMember()]
        private decimal _SvipDiscount;

        /// <summary>
        /// 品牌Code
        /// </summary>
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public decimal DeductionRate
        {
            get { return _DeductionRate; }
            set { _DeductionRate = value; }
        }

        public DateTime RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }

        public decimal PointRate
        {
            get { return _PointRate; }
            set { _PointRate = value; }
        }
        
        /// <summary>
        /// 是否显示vip价格
        /// </summary>
        public bool IsDisplayVip
        {
            get { return _IsDisplayVip; }
            set { _IsDisplayVip = value; }
        }
        
        /// <summary>
        /// Vip 折扣
        /// </summary>
        public decimal VipDiscount
        {
            get { return _VipDiscount; }
            set { _VipDiscount = value; }
        }
        
        /// <summary>
        /// SVip 折扣
        /// </summary>
        public decimal SvipDiscount
        {

            get { return _SvipDiscount; }
            set { _SvipDiscount = value; }
        }
    }
    #endregion
}
