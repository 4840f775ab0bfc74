/*
 * Records one movement of a product between two storage locations in a city: which product, where
 * it left and where it entered, the type of each location, the quantity moved, the totals left at
 * each end afterwards, a description and the time. All values are set by the caller. The class
 * computes nothing and checks no relation between them.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
    /// <summary>
    /// 商品移位记录
    /// </summary>
    public class LocationMoveDTO
    {
        /// <summary>
        /// 发生移位的城市
        /// </summary>
        public string LocationCity
        {
            // Properties are declared ahead of their backing fields throughout this class; each
            // getter and setter touches only its own field.
            get { return locationCity; }
            set { locationCity = value; }
        }
        private string locationCity;

        /// <summary>
        /// 商品ID
        /// </summary>
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        private string productId;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        private string productName;

        /// <summary>
        /// 商品规格
        /// </summary>
        public string Size
        {
            get { return size; }
            set { size = value; }
        }
        private string size;

        /// <summary>
        /// 移入位置
        /// </summary>
        public string LocationIn
        {
            get { return locationIn; }
            set { locationIn = value; }
        }
        private string locationIn;

        /// <summary>
        /// 移入位置的类别
        /// </summary>
        public string LocationInType
        {
            // Location types are free strings on both ends; this class defines no fixed set of
            // values.
            get { return locationInType; }
            set { locationInType = value; }
        }
        private string locationInType;

        /// <summary>
        /// 移入位置完成后的商品总数
        /// </summary>
        public int LocationInAmountAfterMove
        {
            // Stored as given rather than computed from MoveAmount: a location that held 4 and
            // received 3 should carry 7 here, but nothing in this class enforces that.
            get { return locationInAmountAfterMove; }
            set { locationInAmountAfterMove = value; }
        }
        private int locationInAmountAfterMove;

        /// <summary>
        /// 移出位置
        /// </summary>
        public string LocationOut
        {
            get { return locationOut; }
            set { locationOut = value; }
        }
        private string locationOut;

        /// <summary>
        /// 移出位置的类别
        /// </summary>
        public string LocationOutType
        {
            get { return locationOutType; }
            set { locationOutType = value; }
        }
        private string locationOutType;

        /// <summary>
        /// 移出位置完成后的商品总数
        /// </summary>
        public int LocationOutAmountAfterMove
        {
            // Likewise not derived: a location that held 10 and gave up 3 would carry 7, yet a
            // caller can store any value.
            get { return locationOutAmountAfterMove; }
            set { locationOutAmountAfterMove = value; }
        }
        private int locationOutAmountAfterMove;

        /// <summary>
        /// 移位数量
        /// </summary>
        public int MoveAmount
        {
            // An int with no sign check, so a negative amount is accepted as is.
            get { return moveAmount; }
            set { moveAmount = value; }
        }
        private int moveAmount;

        /// <summary>
        /// 移位描述
        /// </summary>
        public string MoveDescription
        {
            get { return moveDescription; }
            set { moveDescription = value; }
        }
        private string moveDescription;

        /// <summary>
        /// 移位时间
        /// </summary>
        public DateTime MoveTime
        {
            get { return moveTime; }
            set { moveTime = value; }
        }
        /// <summary>
        /// A non-nullable DateTime, so an unset MoveTime reads DateTime.MinValue rather than null.
        /// </summary>
        private DateTime moveTime;
    }
}
