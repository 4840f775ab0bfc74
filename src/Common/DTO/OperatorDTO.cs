/*
 * Carries an operator's id, name and IP. It is marked for both binary and data contract
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Common.DTO
{
    [Serializable]
    [DataContract]
    public class OperatorDTO
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string IP { get; set; }
    }
}
