/*
 * Carries a yes or no answer on whether handle times may be added, along with a text reason when
 * they may not; both values are stored exactly as given.
 */
namespace Selnotec.Services.AfterSales.DTO
{
    public class AddHandleTimesResultDTO
    {
        private bool canAddHandleTimes;

        public bool CanAddHandleTimes
        {
            get { return canAddHandleTimes; }
            set { canAddHandleTimes = value; }
        }

        private string cannotAddHandleTimesReason;

        public string CannotAddHandleTimesReason
        {
            get { return cannotAddHandleTimesReason; }
            set { cannotAddHandleTimesReason = value; }
        }
    }
}
