/*
 * Reports errors as a flag plus a message list. The two are set independently, so HasError does
 * not depend on whether ErrorMessages has entries. The list is created on first read.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    [System.Serializable]
    public class ErrorInfoDTO
    {
        private List<string> errorMessages;
        private bool hasError;
        public bool HasError
        {
            get { return hasError; }
            set { hasError = value; }
        }
        public List<string> ErrorMessages
        {
            get
            {
                if (errorMessages == null)
                    errorMessages = new List<string>();
                return errorMessages;
            }
            set { errorMessages = value; }
        }
    }
}
