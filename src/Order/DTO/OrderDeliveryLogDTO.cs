/*
 * Auto-property record holding a long OrderId, an int LogId, operator details, and log and status
 * text.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
	/// <summary>
	/// 功能：记录 DTO 类
	/// </summary>
	public class OrderDeliveryLogDTO
	{
		public long OrderId
		{
			get;
			set;
		}

		public int LogId
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so a missing operation time stays null instead of DateTime.MinValue.
		/// </summary>
		public DateTime? OperTime
		{
			get;
			set;
		}

		public string Operator
		{
			get;
			set;
		}

		public string Ip
		{
			get;
			set;
		}

		public string LogType
		{
			get;
			set;
		}

		public string LogText
		{
			get;
			set;
		}

		public string StatusId
		{
			get;
			set;
		}

		public string Status
		{
			get;
			set;
		}
	}
}
