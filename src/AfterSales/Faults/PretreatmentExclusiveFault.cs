/*
 * A service exception whose only constructor passes its message to the base.
 */
using Selnotec.Common;

namespace Selnotec.Services.AfterSales.Faults
{
	public class PretreatmentExclusiveFault : ServiceException
	{
		public PretreatmentExclusiveFault(string message):base(message)
		{}
	}
}
