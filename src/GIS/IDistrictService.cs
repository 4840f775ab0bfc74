using System.Collections.Generic;
using Selnotec.Services.GIS.DTO;

namespace Selnotec.Services.GIS
{
    /// <summary>
    /// Districts come in three levels: province, city and area. Ids are strings, and every member
    /// is ReadOnlyDb.
    /// </summary>
    public interface IDistrictService
    {
        /// <summary>
        /// 获取省份列表。
        /// </summary>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        IList<DistrictDTO> GetProvinces();

        /// <summary>
        /// 根据省份Id查询下级，市县列表。
        /// </summary>
        /// <param name="provinceId"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        IList<DistrictDTO> GetCitiesByProvinceId(string provinceId);
        
        /// <summary>
        /// 根据市县Id，查询下级，乡镇列表。
        /// </summary>
        /// <param name="cityId"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        IList<DistrictDTO> GetAreasByCityId(string cityId);

        /// <summary>
        /// 查询区域对象关系列表
        /// </summary>
        /// <param name="areaId"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        AreaDTO GetAreaByAreaId(string areaId);

        /// <summary>
        /// 查询区域对象中所属的市
        /// </summary>
        /// <param name="areaId"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        DistrictDTO GetCityByAreaId(string areaId);
        
        /// <summary>
        /// 查询区域对象中所属的省
        /// </summary>
        /// <param name="cityId"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        DistrictDTO GetProvinceByCityId(string cityId);

        /// <summary>
        /// 根据输入值得到区域对象集
        /// </summary>
        /// <param name="criteriaString"></param>
        /// <returns></returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        IList<AreaDTO> Query(string criteriaString);
    }
}
