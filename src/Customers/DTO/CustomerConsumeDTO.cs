/*
 * Carries a customer's accumulated spend and purchase count next to the thresholds for reaching,
 * upgrading between and renewing membership levels. It only holds values and computes nothing, so
 * whoever fills it keeps the figures consistent with each other.
 */
namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 会员等级相关属性
    /// </summary>
    public class CustomerConsumeDTO
    {
        public string Id { get; set; }

        public decimal ConsumeSum { get; set; }//累积消费金额

        public int ConsumeTimes { get; set; }//累积消费次数

        public decimal LevelSum { get; set; }//最高等级需要的累积消费金额

        public int LevelTimes { get; set; }//最高级需要的消费次数

        public decimal ToNextNeedSum { get; set; }//升级需要的金额

        /// <summary>
        /// Nullable, so a customer with no recorded card expiry needs no placeholder date.
        /// </summary>
        public System.Nullable<System.DateTime> LevelEndTime { get; set; }//会员卡过期时间

        public decimal UpLevelNeedOnceSum { get; set; } //非会员单次需要消费多少

        public string NextLevelName { get; set; }//下一级的名称

        public string NextLevelId { get; set; }//下一级的编号

        public decimal NormalToVipNeedOnceSum { get; set; } //普通会员单次需要消费多少

        public decimal NormalToSvipNeedOnceSum { get; set; }//普通会员转SVIP单次需要花费多少

        public decimal VipToSvipNeedOnceSum { get; set; }//VIP单次需要花费多少

        /// <summary>
        /// This property and VipToSvipNeedCumulateSum share the same trailing comment; they are
        /// told apart only by their names.
        /// </summary>
        public decimal NormalToVipNeedCumulateSum { get; set; } //达到累积消费金额需要多少

        public decimal VipToSvipNeedCumulateSum { get; set; }//达到累积消费金额需要多少

        public decimal VipPostpone { get; set; }//续期会员

        public decimal SvipPostpone { get; set; }//续期svip

        public decimal SvipToVipPostpone { get; set; }//从svip续期VIP

        public decimal PostponeNeedSum { get; set; }//续期需要消费的最低金额
    }
}
