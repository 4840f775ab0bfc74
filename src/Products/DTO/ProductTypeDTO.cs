using System.ServiceModel;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// 货品类型实体
    /// </summary>
    public class ProductTypeDTO
    {
        /// <summary>
        /// 货品类型编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 货品类型名称
        /// </summary>
        public string Name { get; set; }
    }
}
