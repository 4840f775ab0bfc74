/*
 * Holds a date range, a station number, a summary flag and a return-type string as data-contract
 * properties; nothing checks that StartDate precedes EndDate.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Financy
{
    [DataContract()]
    public class CashPayableQueryCriteriaDTO
    {
        [DataMember()]
        public DateTime StartDate { get; set; }

        [DataMember()]
        public DateTime EndDate { get; set; }

        [DataMember()]
        public int Stationid { get; set; }

        [DataMember()]
        public bool SummaryFlag { get; set; }

        [DataMember()]
        public string ReturnType { get; set; }
    }
}
