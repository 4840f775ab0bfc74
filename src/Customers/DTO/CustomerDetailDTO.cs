/*
 * Carries a customer's profile (identity, body measurements, marriage and child, education, work,
 * income, clothing preferences, interests and self-introduction) as plain settable properties.
 * Each property reads and writes only its own private field, with no validation or derived values.
 * Callers may fill any subset in any order, and members never set stay at their defaults: null for
 * the strings and for the two nullable dates.
 */
using System;

namespace Selnotec.Services.Customers.DTO
{
    public class CustomerDetailDTO
    {
        /// <summary>
        /// Plain string identifier; nothing here checks its format, emptiness or uniqueness.
        /// </summary>
        private string id;
     

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string trueName;

        public string TrueName
        {
            get { return trueName; }
            set { trueName = value; }
        }
        private string addressType;

        public string AddressType
        {
            get { return addressType; }
            set { addressType = value; }
        }
        /// <summary>
        /// Nullable, so an unknown birthday is stored as null rather than DateTime.MinValue;
        /// readers must check HasValue before using the date.
        /// </summary>
        private DateTime? birthday;

        public DateTime? Birthday
        {
            get { return birthday; }
            set { birthday = value; }
        }
        /// <summary>
        /// Height and weight are held as free text, not numbers, so whatever unit or format the
        /// caller supplies passes through unchanged and any arithmetic needs parsing first.
        /// </summary>
        private string height;
        /// <summary>
        /// 身高
        /// </summary>
        public string Height
        {
            get { return height; }
            set { height = value; }
        }

        private string weight;
        /// <summary>
        /// 体重
        /// </summary>
        public string Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        private string marriageStatus;
        /// <summary>
        /// 婚姻状态
        /// </summary>
        public string MarriageStatus
        {
            get { return marriageStatus; }
            set { marriageStatus = value; }
        }

        /// <summary>
        /// Like Birthday, null here means no date was given, not a default date.
        /// </summary>
        private DateTime? childBirthday;
        /// <summary>
        /// 孩子生日，可为空
        /// </summary>
        public DateTime? ChildBirthday
        {
            get { return childBirthday; }
            set { childBirthday = value; }
        }

        private string educationLevel;
        /// <summary>
        /// 教育水平
        /// </summary>
        public string EducationLevel
        {
            get { return educationLevel; }
            set { educationLevel = value; }
        }

        private string vocation;
        /// <summary>
        /// 职业
        /// </summary>
        public string Vocation
        {
            get { return vocation; }
            set { vocation = value; }
        }

        private string industry;
        /// <summary>
        /// 所在行业
        /// </summary>
        public string Industry
        {
            get { return industry; }
            set { industry = value; }
        }

        /// <summary>
        /// Income is also text, so a range or label fits as well as a plain figure; nothing parses
        /// or bounds it.
        /// </summary>
        private string monthEarning;
        /// <summary>
        /// 月收入
        /// </summary>
        public string MonthEarning
        {
            get { return monthEarning; }
            set { monthEarning = value; }
        }

        /// <summary>
        /// Text as well, so sizing systems are not normalised or compared here.
        /// </summary>
        private string shoeSize;
        /// <summary>
        /// 鞋码
        /// </summary>
        public string ShoeSize
        {
            get { return shoeSize; }
            set { shoeSize = value; }
        }

        /// <summary>
        /// Kept under the spelling FavorateColor; renaming the property changes the public name
        /// that callers and any binding code rely on.
        /// </summary>
        private string favorateColor;
        /// <summary>
        /// 衣服颜色偏好
        /// </summary>
        public string FavorateColor
        {
            get { return favorateColor; }
            set { favorateColor = value; }
        }

        private string oftenClothesCategory;
        /// <summary>
        /// 常穿衣服类别
        /// </summary>
        public string OftenClothesCategory
        {
            get { return oftenClothesCategory; }
            set { oftenClothesCategory = value; }
        }

        private string favorClothesBrand;
        /// <summary>
        /// 喜欢的衣服品牌
        /// </summary>
        public string FavorClothesBrand
        {
            get { return favorClothesBrand; }
            set { favorClothesBrand = value; }
        }

        private string interest;
        /// <summary>
        /// 兴趣
        /// </summary>
        public string Interest
        {
            get { return interest; }
            set { interest = value; }
        }

        private string selfIntro;
        /// <summary>
        /// 自我介绍
        /// </summary>
        public string SelfIntro
        {
            get { return selfIntro; }
            set { selfIntro = value; }
        }
    }
}
