/*
 * Mutable data holder with fifteen properties, each reading and writing its own private field with
 * no validation, conversion or side effects. Nothing here links one field to another, so callers
 * must fill each one themselves. Unset strings stay null, the two integers stay 0 and the log time
 * stays DateTime.MinValue.
 */
using System;

namespace Selnotec.Services.Logistics.ExpressCompany.DTO
{
	public class OrderThirdPartyStatusDTO
	{
		/// <summary>
		/// Plain int, so an unset status code reads as 0; this class enforces no range and gives no
		/// meaning to any value.
		/// </summary>
		private int deliverStatusCode;
		/// <summary>
		/// Numeric identifier that defaults to 0 when never assigned, kept apart from the station
		/// name strings below.
		/// </summary>
		private int stationID;
		private string enterStationName;
		private string transferStationName;
		private string stationPhoneNO;
		private string deliverMan;
		private string deliverManMobile;
		private string resortReason;
		private string rejectReason;
		private string storageName;
		/// <summary>
		/// Non-nullable DateTime, so an entry whose time was never set cannot be told apart from
		/// one set to DateTime.MinValue.
		/// </summary>
		private DateTime logTime;
		private string expressCompanyName;
		private string city;
		private string area;
		private string logTxt;

		public int DeliverStatusCode
		{
			get
			{
				return deliverStatusCode;
			}
			// Stores the value unchanged; any int, negative codes included, is accepted.
			set
			{
				deliverStatusCode = value;
			}
		}

		public int StationID
		{
			get
			{
				return stationID;
			}
			set
			{
				stationID = value;
			}
		}

		public string EnterStationName
		{
			get
			{
				return enterStationName;
			}
			set
			{
				enterStationName = value;
			}
		}

		public string TransferStationName
		{
			get
			{
				return transferStationName;
			}
			set
			{
				transferStationName = value;
			}
		}

		public string StationPhoneNO
		{
			get
			{
				return stationPhoneNO;
			}
			set
			{
				stationPhoneNO = value;
			}
		}

		public string DeliverMan
		{
			get
			{
				return deliverMan;
			}
			set
			{
				deliverMan = value;
			}
		}

		public string DeliverManMobile
		{
			get
			{
				return deliverManMobile;
			}
			set
			{
				deliverManMobile = value;
			}
		}

		public string ResortReason
		{
			get
			{
				return resortReason;
			}
			set
			{
				resortReason = value;
			}
		}

		public string RejectReason
		{
			get
			{
				return rejectReason;
			}
			set
			{
				rejectReason = value;
			}
		}

		public string StorageName
		{
			get
			{
				return storageName;
			}
			set
			{
				storageName = value;
			}
		}

		public DateTime LogTime
		{
			get
			{
				return logTime;
			}
			set
			{
				logTime = value;
			}
		}

		public string ExpressCompanyName
		{
			get
			{
				return expressCompanyName;
			}
			set
			{
				expressCompanyName = value;
			}
		}

		public string City
		{
			get
			{
				return city;
			}
			set
			{
				city = value;
			}
		}

		public string Area
		{
			get
			{
				return area;
			}
			set
			{
				area = value;
			}
		}

		public string LogTxt
		{
			get
			{
				return logTxt;
			}
			set
			{
				logTxt = value;
			}
		}
	}
}
