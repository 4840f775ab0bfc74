/*
 * Carries stock figures for one SKU of a product: its Id, product Id, name and size, then order
 * counts and quantity counts split by the Bj, Sh and Gz suffixes, plus an All value for each. It
 * holds values only, and no member computes or checks any of them. The private fields are the
 * serialized data members, so renaming one changes the serialized name.
 */
using System;
using System.Runtime.Serialization;


namespace Selnotec.Services.Legacy.Products.DTO
{
    [DataContract]
    [Serializable]
    public class SKUStockDTO
    {
        [DataMember]
        private string _SkuId;
        [DataMember]
        private string _ProductId;
        [DataMember]
        private string _SkuName;
        [DataMember]
        private string _Size;
        [DataMember]
        private int _ForOrderBj;
        [DataMember]
        private int _ForOrderSh;
        [DataMember]
        private int _ForOrderGz;
        /// <summary>
        /// Stored independently of ForOrderBj, ForOrderSh and ForOrderGz; setting those leaves this
        /// value unchanged, so whoever fills the object must set it too.
        /// </summary>
        [DataMember]
        private int _ForOrderAll;
        [DataMember]
        private int _QuantityBj;
        [DataMember]
        private int _QuantitySh;
        [DataMember]
        private int _QuantityGz;
        /// <summary>
        /// Like _ForOrderAll, this is kept apart from the three per-suffix quantities and is never
        /// derived from them here.
        /// </summary>
        [DataMember]
        private int _QuantityAll;

        public string SkuId
        {
            get { return _SkuId; }
            set { _SkuId = value; }
        }

        public string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }

        public string SkuName
        {
            get { return _SkuName; }
            set { _SkuName = value; }
        }

        public string Size
        {
            get { return _Size; }
            set { _Size = value; }
        }

        public int ForOrderBj
        {
            get { return _ForOrderBj; }
            set { _ForOrderBj = value; }
        }

        public int ForOrderSh
        {
            get { return _ForOrderSh; }
            set { _ForOrderSh = value; }
        }

        public int ForOrderGz
        {
            get { return _ForOrderGz; }
            set { _ForOrderGz = value; }
        }

        public int ForOrderAll
        {
            get { return _ForOrderAll; }
            set { _ForOrderAll = value; }
        }

        public int QuantityBj
        {
            get { return _QuantityBj; }
            set { _QuantityBj = value; }
        }

        public int QuantitySh
        {
            get { return _QuantitySh; }
            set { _QuantitySh = value; }
        }

        public int QuantityGz
        {
            get { return _QuantityGz; }
            set { _QuantityGz = value; }
        }

        public int QuantityAll
        {
            get { return _QuantityAll; }
            set { _QuantityAll = value; }
        }
    }
}
