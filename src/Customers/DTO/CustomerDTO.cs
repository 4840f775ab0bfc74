/*
 * Carries one customer's account, contact, level, source and flag data between layers as a flat
 * set of public auto-properties with no logic or validation. Unset members keep language defaults:
 * null strings, false flags, zero for Discount and WebSourceId, and null for the two nullable
 * timestamps.
 */
using System;

namespace Selnotec.Services.Customers.DTO
{
  public  class CustomerDTO
    {

        public string Id { get; set; }

        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public string TrueName { get; set; }
        public string PostalCode { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string Area { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// IsBlackList and BlackReason are set independently, so nothing here clears the reason
        /// when the flag is false. The same holds for IsReturnBlackList and ReturnBlackReason.
        /// </summary>
        public bool IsBlackList { get; set; }
        public string BlackReason { get; set; }
        /// <summary>
        /// 用户级别编码
        /// </summary>
        public string LevelId { get; set; }
        /// <summary>
        /// 用户级别名称
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 级别折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// LevelEndTime is a string, while RegTime and LastLoginTime are DateTime?, so any date
        /// parsing or comparison for it falls to the code that reads it.
        /// </summary>
        public string LevelEndTime { get; set; }
        /// <summary>
        /// 用户类型编码
        /// </summary>
        public string TypeId { get; set; }
        /// <summary>
        /// 用户类型名称
        /// </summary>
        public string TypeName { get; set; }
        public string MediumId { get; set; }
        public string MediumName { get; set; }
        public DateTime? RegTime { get; set; }
        public DateTime? LastLoginTime { get; set; }
        public string LastLoginIp { get; set; }
        public bool IsOld { get; set; }
        /// <summary>
        /// WebSourceId is a non-nullable int, so an unset value reads as 0 rather than null, unlike
        /// the string SourceId below.
        /// </summary>
        public int WebSourceId { get; set; }
        public string WebSourceUserName { get; set; }
        public string WebSourceSonUserName { get; set; }
        public bool IsAgency { get; set; }
        public string SourceId { get; set; }
        public string SourceName { get; set; }
        public bool IsNet { get; set; }
        public bool IsReturnBlackList { get; set; }
        public string ReturnBlackReason { get; set; }
        public string UnionAgentCode { get; set; }
        public bool IsUnionCustomer { get; set; }
        public bool ValidAfterCheck { get; set; }
        public bool AllowSendMsg { get; set; }
        public bool AllowRefund { get; set; }

    }
}
