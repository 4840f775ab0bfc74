/*
 * Reports a login outcome as a success flag and a fault message; a new instance reads as failed
 * with a null message until set.
 */
using Selnotec.Common;

namespace Selnotec.Services.Customers.DTO
{
    public class LoginResultDTO
    {
        private bool isSuccess;
        private string faultMessage;

        public bool IsSuccess
        {
            get => isSuccess;
            set => isSuccess = value;
        }

        public string FaultMessage
        {
            get => faultMessage;
            set => faultMessage = value;
        }
    }
}
