using System.Collections.Generic;
using Selnotec.Services.Factories.DTO;

namespace Selnotec.Services.Factories
{
    /// <summary>
    /// Factories are keyed by a string factory id.
    /// </summary>
    public interface IFactoryService
    {
        /// <summary>
        /// 增加输入的新厂家
        /// </summary>
        /// <param name="factory">增加可厂家对象</param>
        /// <returns>成功(true)，失败(false)</returns>
        bool AddFactory(FactoryDTO factory);
        /// <summary>
        /// 更新厂家信息
        /// </summary>
        /// <param name="factory">要更新的厂家对象</param>
        void UpdateFactory(FactoryDTO factory);
        /// <summary>
        /// 根据编号删除厂家
        /// </summary>
        /// <param name="factoryId">厂家编号</param>
        void DeleteFactoryById(string factoryId);
        /// <summary>
        /// 根据编号获取厂家信息
        /// </summary>
        /// <param name="factoryId">厂家编号</param>
        /// <returns>厂家信息</returns>
        FactoryDTO GetFactoryById(string factoryId);
        /// <summary>
        /// 根据输入的条件获取厂家列表
        /// </summary>
        /// <param name="factory">输入的条件对象</param>
        /// <returns>厂家列表</returns>
        IList<FactoryDTO> GetFactoryList(FactoryDTO factory);
    }
}
