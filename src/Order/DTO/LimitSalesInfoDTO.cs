/*
 * Carries the outcome of a limited-sale check (whether it passed) plus the limit amount and sale
 * name. The class is marked Serializable and has plain read-write properties with no validation.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    [Serializable]
    public class LimitSalesInfoDTO
    {
        private bool isValidatePass;
        private int limitSalesAmount;
        private string limitSalesName;

        public bool IsValidatePass
        {
            get { return isValidatePass; }
            set { isValidatePass = value; }
        }


        public int LimitSalesAmount
        {
            get { return limitSalesAmount; }
            set { limitSalesAmount = value; }
        }


        public string LimitSalesName
        {
            get { return limitSalesName; }
            set { limitSalesName = value; }
        }
    }
}
