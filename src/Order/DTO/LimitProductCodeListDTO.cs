/*
 * Copies four named columns of one DataRow into string properties through ToString.
 */
using System.Data;

namespace Selnotec.Services.Order.DTO
{
	public class LimitProductCodeListDTO
	{
		public string AutoID
		{
			get;
			set;
		}

		public string ProductId
		{
			get;
			set;
		}

		public string CateId
		{
			get;
			set;
		}

		public string BrandId
		{
			get;
			set;
		}

		/// <summary>
		/// A missing column throws, and a DBNull cell becomes an empty string; the ProductCode
		/// column fills ProductId.
		/// </summary>
		public LimitProductCodeListDTO(DataRow productCodeListRow)
		{
			AutoID = productCodeListRow["AutoID"].ToString();
			ProductId = productCodeListRow["ProductCode"].ToString();
			CateId = productCodeListRow["pcid"].ToString();
			BrandId = productCodeListRow["brandid"].ToString();
		}
	}
}
