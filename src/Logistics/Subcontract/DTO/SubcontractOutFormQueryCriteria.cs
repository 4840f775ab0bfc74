/*
 * Holds query filters: string identifiers and status, a time column name, and a BeginTime and
 * EndTime pair. It performs no filtering itself.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
	public class SubcontractOutFormQueryCriteria
	{
		public string Id
		{
			get;
			set;
		}

		public string OutHouseId
		{
			get;
			set;
		}

		/// <summary>
		/// Typed as string, whereas SubcontractBackToFactoryFormDTO stores SupplierId as int.
		/// </summary>
		public string SupplierId
		{
			get;
			set;
		}

		public string ContractCode
		{
			get;
			set;
		}

		public string Status
		{
			get;
			set;
		}

		public string QueryTimeColumnName
		{
			get;
			set;
		}

		public DateTime BeginTime
		{
			get;
			set;
		}

		public DateTime EndTime
		{
			get;
			set;
		}
	}
}
