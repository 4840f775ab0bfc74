/*
 * Three-field input record: a purchase code, an integer process type and an operator name.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
	public class PurchaseProcessLogInsertDTO
	{
		public string PurchaseCode
		{
			get;
			set;
		}

		public int ProcessType
		{
			get;
			set;
		}

		public string ProcessOperator
		{
			get;
			set;
		}
	}
}
