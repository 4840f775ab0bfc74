/*
 * Describes one delivery option: an identifier, a display name, a freight charge and whether
 * payment is collected on delivery. Every property is a plain backing-field accessor, so nothing
 * validates the freight amount or ties it to IsCOD.
 */
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 类名：DeliveryTypeDTO
    /// 描述：DTO实体类
    /// </summary>
    public class DeliveryTypeDTO
    {
        private string id;
        private string name;
        private decimal freight;
        private bool isCOD;

        /// <summary>
        /// 标识
        /// </summary>
        public string Id
        {
            set { this.id = value; }
            get { return this.id; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { this.name = value; }
            get { return this.name; }
        }

        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight
        {
            set { this.freight = value; }
            get { return this.freight; }
        }

        /// <summary>
        /// 是否货到付款
        /// </summary>
        public bool IsCOD
        {
            set { this.isCOD = value; }
            get { return this.isCOD; }
        }
    }
}
