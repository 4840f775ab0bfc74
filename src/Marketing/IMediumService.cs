/*
 * Reads media and their sources, and each of the five queries is marked ReadOnlyDb.
 */
using System;
using System.Collections.Generic;
using Selnotec.Services.Marketing.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Marketing
{
    /// <summary>
    /// GetAll returns every medium and GetValid only the valid ones. Lookup by source id is marked
    /// Obsolete because one medium may now have several phone sources, so callers get a compiler
    /// warning. GetSourceMediumBySource returns the medium together with all of its sources.
    /// </summary>
    public interface IMediumService
    {
        /// <summary>
        /// 获取全部的来源列表。
        /// </summary>
        [ReadOnlyDb]
        IList<MediumDTO> GetAll();

        /// <summary>
        /// 获取有效的来源列表。
        /// </summary>
        [ReadOnlyDb]
        IList<MediumDTO> GetValid();

        /// <summary>
        /// 根据来源ID获得来源。
        /// </summary>
        [Obsolete("在新的媒体体系中，允许1个媒体对应多个电话来源，故该方法已被废弃。")]
        [ReadOnlyDb]
        MediumDTO GetSourceMediumById(string id);

        /// <summary>
        /// 根据来源对象的InternalNumber获取该媒体对象。
        /// </summary>
        [ReadOnlyDb]
        MediumDTO GetSourceMediumByInternalNumber(string internalNumber);

        /// <summary>
        /// 根据Source获取来源对象及该媒体下所有来源。
        /// </summary>
        [ReadOnlyDb]
        MediumDTO GetSourceMediumBySource(string source);

    }
}
