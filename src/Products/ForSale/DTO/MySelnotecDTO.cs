/*
 * Holds one user-submitted product entry as plain get/set properties: who posted it, from where,
 * when, and its moderation state. The [Serializable] attribute lets formatters that honour it,
 * such as BinaryFormatter, write the private fields. Renaming or retyping a field therefore
 * changes the stored shape and can break reading older data.
 */
using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    [Serializable]
    public class MySelnotecDTO
    {
        private int _id;
        private string _productCode;
        private string _title;
        private string _petName;
        private string _city;
        private string _imgName;
        private string _userIP;
        /// <summary>
        /// Non-nullable, so an entry never given a time reads DateTime.MinValue rather than null;
        /// check for that before showing or comparing it.
        /// </summary>
        private DateTime _sendTime;
        /// <summary>
        /// Both flags default to false, so a new object counts as neither reviewed nor deleted
        /// until a setter says otherwise; setting IsDel only marks the entry, and this class
        /// removes nothing.
        /// </summary>
        private bool _isAudit;
        private bool _isDel;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 产品编码
        /// </summary>
        public string ProductCode
        {
            get { return _productCode; }
            set { _productCode = value; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string PetName
        {
            get { return _petName; }
            set { _petName = value; }
        }
        /// <summary>
        /// 所在城市
        /// </summary>
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }
        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImgName
        {
            get { return _imgName; }
            set { _imgName = value; }
        }
        /// <summary>
        /// 用户IP
        /// </summary>
        public string UserIP
        {
            get { return _userIP; }
            set { _userIP = value; }
        }
        /// <summary>
        /// 提交时间
        /// </summary>
        public DateTime SendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool IsAudit
        {
            get { return _isAudit; }
            set { _isAudit = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
    }
}
