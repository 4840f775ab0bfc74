/*
 * Auto-property record for one warehouse. It holds string location and contact details, three
 * boolean flags, and creation and update stamps, with no validation or behavior.
 */
using System;

namespace Selnotec.Services.Logistics.Warehouse.DTO
{
	public class WarehouseDTO
	{
		public string Id
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public string DistrictId
		{
			get;
			set;
		}

		public string Address
		{
			get;
			set;
		}

		public string Postalcode
		{
			get;
			set;
		}

		public string Manager
		{
			get;
			set;
		}

		public string Phone
		{
			get;
			set;
		}

		public string Fax
		{
			get;
			set;
		}

		public string Email
		{
			get;
			set;
		}

		/// <summary>
		/// The boolean flags default to false, so an instance left unset reads as not for orders,
		/// not main and disabled.
		/// </summary>
		public bool IsForOrder
		{
			get;
			set;
		}

		public bool IsMain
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
