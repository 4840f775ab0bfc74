/*
 * Holds one product review tied to an order: product, SKU, size, reviewer, title and text, four
 * ratings, vote counters, a hot flag, a timestamp, and four fit attributes. Each fit attribute is
 * kept both as an int code and as a string. Every public property only reads and writes its own
 * private backing field, with no validation or conversion. Nothing links a code to its string form
 * or keeps a rating inside its documented range, so callers must fill and check both. It is marked
 * [Serializable] so that field-based serializers can persist it.
 */
using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 商品晒单点评DTO
    /// </summary>
    [Serializable]
    public class StyleAssessDTO
    {
        /// <summary>
        /// Field-based serializers that honour [Serializable] record these private fields by name,
        /// so renaming a field changes the serialized form even when its property name stays the
        /// same.
        /// </summary>
        private int id;

        private string orderId;

        private string productId;

        private string sKU;

        private string productName;

        private string size;

        /// <summary>
        /// This is an int, whereas OrderId and ProductId are strings, so code that joins reviews to
        /// users and orders must convert between key types.
        /// </summary>
        private int userId;

        private string userName;

        private string title;

        private string content;

        /// <summary>
        /// The four rating fields start at 0, which is below the documented 1~5 range, so a 0 marks
        /// an instance whose ratings were never set.
        /// </summary>
        private int colligation;

        private int appearance;

        private int comfort;

        private int match;

        private bool isHot;

        private DateTime addTime;

        /// <summary>
        /// The vote counters start at 0, and nothing in this type increments them or rejects
        /// negative values.
        /// </summary>
        private int useLess;

        private int useFull;
        /// <summary>
        /// 厚薄(不传或0=未评，1=很薄，2=偏薄，3=适中，4=偏厚，5=很厚)
        /// </summary>
        private int thickness;
        /// <summary>
        /// 厚薄(0=未评，1=很薄，2=偏薄，3=适中，4=偏厚，5=很厚)
        /// </summary>
        private string thicknessString;
        /// <summary>
        /// 轻重(不传或0=未评，1=很轻，2=偏轻，3=适中，4=偏重，5=很重)
        /// </summary>
        private int weight;
        /// <summary>
        /// 轻重(0=未评，1=很轻，2=偏轻，3=适中，4=偏重，5=很重)
        /// </summary>
        private string weightString;
        /// <summary>
        /// 软硬(不传或0=未评，1=很硬，2=偏硬，3=适中，4=偏软，5=很软)
        /// </summary>
        private int soft;
        /// <summary>
        /// 软硬(0=未评，1=很硬，2=偏硬，3=适中，4=偏软，5=很软)
        /// </summary>
        private string softString;
        /// <summary>
        /// 透气性(不传或0=未评，1=很差，2=偏差，3=适中，4=透气，5=很透气)
        /// </summary>
        private int breathable;
        /// <summary>
        /// 透气性(0=未评，1=很差，2=偏差，3=适中，4=透气，5=很透气)
        /// </summary>
        private string breathableString;

        /// <summary>
        /// ID(非传入)
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }

        /// <summary>
        /// SKU
        /// </summary>
        public string SKU
        {
            get { return sKU; }
            set { sKU = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        /// <summary>
        /// 尺码
        /// </summary>
        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        /// <summary>
        /// 用户Id
        /// </summary>
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        /// <summary>
        /// 用户昵称
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        /// <summary>
        /// 总体评价(1~5)
        /// </summary>
        public int Colligation
        {
            // Accepts any int: assigning 7 or -1 stores it unchanged, so the 1~5 range holds only
            // if the caller enforces it; the other three ratings behave the same way.
            get { return colligation; }
            set { colligation = value; }
        }

        /// <summary>
        /// 外观评价(1~5)
        /// </summary>
        public int Appearance
        {
            get { return appearance; }
            set { appearance = value; }
        }

        /// <summary>
        /// 舒适度评价(1~5)
        /// </summary>
        public int Comfort
        {
            get { return comfort; }
            set { comfort = value; }
        }

        /// <summary>
        /// 符合度评价(1~5)
        /// </summary>
        public int Match
        {
            get { return match; }
            set { match = value; }
        }

        /// <summary>
        /// 是否热门(非传入)
        /// </summary>
        public bool IsHot
        {
            get { return isHot; }
            set { isHot = value; }
        }

        /// <summary>
        /// 点评时间(非传入)
        /// </summary>
        public DateTime AddTime
        {
            // Until assigned, this returns DateTime.MinValue, the default of the value-type field,
            // rather than null.
            get { return addTime; }
            set { addTime = value; }
        }

        /// <summary>
        /// 无用的数量(非传入)
        /// </summary>
        public int UseLess
        {
            get { return useLess; }
            set { useLess = value; }
        }

        /// <summary>
        /// 有用的数量(非传入)
        /// </summary>
        public int UseFull
        {
            get { return useFull; }
            set { useFull = value; }
        }

        /// <summary>
        /// Stores the code alone; ThicknessString is not derived from it, so setting Thickness to 3
        /// leaves ThicknessString null until it is set separately.
        /// </summary>
        public int Thickness
        {
            get { return thickness; }
            set { thickness = value; }
        }

        /// <summary>
        /// Independent of Thickness: a caller may set text that disagrees with the code, and
        /// neither property corrects it.
        /// </summary>
        public string ThicknessString
        {
            get { return thicknessString; }
            set { thicknessString = value; }
        }

        /// <summary>
        /// Follows the same pattern as Thickness: an unset instance reports 0, which the scale
        /// treats as not rated.
        /// </summary>
        public int Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        public string WeightString
        {
            get { return weightString; }
            set { weightString = value; }
        }

        /// <summary>
        /// Stored without a range check, so a value such as 9, outside 0 to 5, passes through
        /// unchanged.
        /// </summary>
        public int Soft
        {
            get { return soft; }
            set { soft = value; }
        }

        public string SoftString
        {
            get { return softString; }
            set { softString = value; }
        }

        /// <summary>
        /// The same unchecked int code as the other fit attributes; BreathableString must be set on
        /// its own.
        /// </summary>
        public int Breathable
        {
            get { return breathable; }
            set { breathable = value; }
        }

        public string BreathableString
        {
            get { return breathableString; }
            set { breathableString = value; }
        }
    }
}
