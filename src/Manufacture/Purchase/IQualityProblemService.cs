using System.Collections.Generic;
using Selnotec.Services.Manufacture.Purchase.DTO;

namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// 质检问题点服务接口
    /// </summary>
    public interface IQualityProblemService
    {
        /// <summary>
        /// 添加质检问题点类型
        /// </summary>
        /// <param name="qualityProblemDto">质检问题点</param>
        /// <returns>过滤标识</returns>
        bool AddQualityProblemType(QualityProblemDTO qualityProblemDto);

        /// <summary>
        /// 编辑质检问题点类型
        /// </summary>
        /// <param name="qualityProblemDto">质检问题点</param>
        void ModifyQualityProblemType(QualityProblemDTO qualityProblemDto);

        /// <summary>
        /// 获取质检问题点类型
        /// </summary>
        /// <returns>质检问题点集合</returns>
        IList<QualityProblemDTO> GetQualityProblem();

        /// <summary>
        /// 编辑质检问题点
        /// </summary>
        void ModifyQualityProblem(QualityProblemDTO qualityProblemDto);

        /// <summary>
        /// 添加质检问题点
        /// </summary>
        void AddQualityProblem(QualityProblemDTO qualityProblemDto);

        /// <summary>
        /// 根据问题点分类查询问题点
        /// </summary>
        IList<QualityProblemDTO> GetQualityProblemByProblemType(string problemType);

        /// <summary>
        /// 验证质检问题点是否重复 主要验证父类是否重复，数据库中在父类的情况下运行子类重复
        /// </summary>
        /// <param name="problemName">问题点名称</param>
        /// <param name="categoryId">类型编码</param>
        /// <returns>存在与否</returns>
        bool CheckQualityProblemDistinct(string problemName, string categoryId);
    }

}
