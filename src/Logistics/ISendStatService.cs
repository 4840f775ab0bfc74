/*
 * Declares an on-time sending rate report for one house code over a begin-to-end time range.
 */
using System;
using Selnotec.Services.Logistics.DTO;
using System.Collections.Generic;
namespace Selnotec.Services.Logistics
{
    public interface ISendStatService
    {
        IList<SendStatDTO> SendOnTimeRateStat(string houseCode, DateTime beginTime, DateTime endTime);
    }
}
