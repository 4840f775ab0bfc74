/*
 * Holds one user photo entry as six plain strings: product id, image path, title, nickname, city
 * and user IP. Each is null until set and is stored without checks. [Serializable] lets binary
 * serialization copy all six fields, including the IP address, so any stored or sent copy carries
 * it.
 */
using System;
using Selnotec.Common;


namespace Selnotec.Services.Products.ForSale.DTO
{
	/// <summary>
	/// 用户照片实体对象
	/// </summary>
    [Serializable]
    public class UserPhotoDTO
    {
    	private string productId;
		/// <summary>
        /// 货号
		/// </summary>
		public string ProductId
        {
			get{ return productId; }
			set{ productId = value; }
		}		
    	
    	private string photoUrl;
		/// <summary>
        /// 晒衣单图片路径
		/// </summary>
		public string PhotoUrl
        {
			get{ return photoUrl; }
			set{ photoUrl = value; }
		}		
    	
    	private string title;
		/// <summary>
        /// 照片标题
		/// </summary>
		public string Title
        {
			get{ return title; }
			set{ title = value; }
		}		
    	
    	private string nickName;
		/// <summary>
        /// 昵称
		/// </summary>
		public string NickName
        {
			get{ return nickName; }
			set{ nickName = value; }
		}		
    	
    	private string cityName;
		/// <summary>
        /// 城市
		/// </summary>
		public string CityName
        {
			get{ return cityName; }
			set{ cityName = value; }
		}		
    	
    	/// <summary>
    	/// UserIp is a free string with no format check, so IPv4 and IPv6 text are both accepted as
    	/// given.
    	/// </summary>
    	private string userIp;
		/// <summary>
        /// 用户IP
		/// </summary>
		public string UserIp
        {
			get{ return userIp; }
			set{ userIp = value; }
		}
    }
}
