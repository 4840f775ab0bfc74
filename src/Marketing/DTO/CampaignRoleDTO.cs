/*
 * Auto-property settings record that pairs an Id with a CampaignId. It holds boolean permission
 * and step flags, payment identifiers and styles, a decimal PointProportion and an integer
 * PointsJoinNeeded, with no checks.
 */
using System;

namespace Selnotec.Services.Marketing.DTO
{
	public class CampaignRoleDTO
	{
		public string Id
		{
			get;
			set;
		}

		public string CampaignId
		{
			get;
			set;
		}

		public bool CanReject
		{
			get;
			set;
		}

		public bool CanReturn
		{
			get;
			set;
		}

		public bool CanExchange
		{
			get;
			set;
		}

		/// <summary>
		/// Decimal, so proportions keep exact base-10 precision; this class sets no range on the
		/// value.
		/// </summary>
		public decimal PointProportion
		{
			get;
			set;
		}

		public bool IsTransferPriceFree
		{
			get;
			set;
		}

		public bool IsUnChangeblePayment
		{
			get;
			set;
		}

		public string PaymentTypeId
		{
			get;
			set;
		}

		public string FinancePaymentTypeId
		{
			get;
			set;
		}

		public string PaymentStyle
		{
			get;
			set;
		}

		public string ProductEditStyle
		{
			get;
			set;
		}

		public bool CanInvoice
		{
			get;
			set;
		}

		public bool CanUseGiftCard
		{
			get;
			set;
		}

		public bool IsShowInWeb
		{
			get;
			set;
		}

		/// <summary>
		/// Each Is...Step flag defaults to false when left unset.
		/// </summary>
		public bool IsNeedAddresseeStep
		{
			get;
			set;
		}

		public bool IsNeedTransferStep
		{
			get;
			set;
		}

		public bool IsNeedPaymentStep
		{
			get;
			set;
		}

		public bool IsNeedReceiveTimeStep
		{
			get;
			set;
		}

		public bool IsNeedOrderDetailsStep
		{
			get;
			set;
		}

		public bool Enable
		{
			get;
			set;
		}

		public string CreateBy
		{
			get;
			set;
		}

		public DateTime CreateTime
		{
			get;
			set;
		}

		/// <summary>
		/// Int, so an unset value reads as 0.
		/// </summary>
		public int PointsJoinNeeded
		{
			get;
			set;
		}
	}
}
