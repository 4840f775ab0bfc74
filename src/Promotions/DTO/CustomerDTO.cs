/*
 * Holds two string traits of a customer, Level and MediumId. Both are DataMembers, so they
 * serialize through data contracts, and the class is also binary serializable.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 用户的类型
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerDTO
    {
        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember]
        public string Level
        {
            get;
            set;
        }

        [DataMember]
        public string MediumId
        {
            get;
            set;
        }
    }
}
