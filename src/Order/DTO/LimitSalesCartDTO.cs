/*
 * Holds two string-to-int maps, single and suit data. Each getter creates an empty dictionary on
 * first read while the field is null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers copy the private fields. A map never
    /// read before serialization is stored as null and recreated on its first read afterwards.
    /// </summary>
    [Serializable]
    public class LimitSalesCartDTO
    {
        private Dictionary<string,int> singleData;
        public Dictionary<string, int> SingleData
        {
            get { return this.singleData ?? (this.singleData = new Dictionary<string, int>()); }
            set { this.singleData = value; }
        }
        private Dictionary<string, int> suitData;
        public Dictionary<string, int> SuitData
        {
            get { return this.suitData ?? (this.suitData = new Dictionary<string, int>()); }
            set { this.suitData = value; }
        }
    }
}
