/*
 * Service exception for picking problems that carries the related picking-exception data alongside
 * the message it passes to the base ServiceException.
 */
using Selnotec.Common;
using Selnotec.Services.Logistics.DTO;

namespace Selnotec.Services.Logistics.Faults
{
    public class PickingFault : ServiceException
    {
        private readonly PickingExceptionDTO pickingExcept;

        public PickingFault(PickingExceptionDTO pickingExcept, string message) : base(message)
        {
            this.pickingExcept = pickingExcept;
        }

        public PickingExceptionDTO PickingExcept => pickingExcept;
    }
}
