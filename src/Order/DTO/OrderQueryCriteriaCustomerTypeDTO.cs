/*
 * Pairs an Id string with a Name string as data members; either may be null.
 */
using System.Runtime.Serialization;

namespace Selnotec.Services.Order.DTO
{
    [DataContract]
    public class OrderQueryCriteriaCustomerTypeDTO
    {
        [DataMember()]
        public string Id { get; set; }

        [DataMember()]
        public string Name { get; set; }
    }
}
