/*
 * Auto-property record holding a form's identifiers, its supplier, integer quantities, a decimal
 * price total, and a pair of operator-name and time fields for each step.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
	public class SubcontractBackToFactoryFormDTO
	{
		public string Id
		{
			get;
			set;
		}

		public string WarehouseId
		{
			get;
			set;
		}

		public int SupplierId
		{
			get;
			set;
		}

		public string SupplierName
		{
			get;
			set;
		}

		public string Description
		{
			get;
			set;
		}

		public string Status
		{
			get;
			set;
		}

		public int TotalAmount
		{
			get;
			set;
		}

		public int BackQuantity
		{
			get;
			set;
		}

		public int BackBroken
		{
			get;
			set;
		}

		/// <summary>
		/// Decimal, unlike the integer quantity fields, so fractional prices keep exact base-10
		/// precision.
		/// </summary>
		public decimal TotalSubcontractPrice
		{
			get;
			set;
		}

		public string MakeBy
		{
			get;
			set;
		}

		public DateTime MakeTime
		{
			get;
			set;
		}

		public string AuditingBy
		{
			get;
			set;
		}

		public DateTime AudtingTime
		{
			get;
			set;
		}

		public string RejectBy
		{
			get;
			set;
		}

		/// <summary>
		/// Non-nullable, so a form that was never rejected still carries DateTime.MinValue here.
		/// </summary>
		public DateTime RejectTime
		{
			get;
			set;
		}

		public string OutStoreBy
		{
			get;
			set;
		}

		public DateTime OutStoreTime
		{
			get;
			set;
		}

		public string UpdateBy
		{
			get;
			set;
		}

		public DateTime UpdateTime
		{
			get;
			set;
		}
	}
}
