/*
 * Holds an account's virtual balance, point balance and points expiry. PointsExpireTime is
 * nullable so an account can carry no expiry, and nothing checks the balances against zero.
 */
using System;

namespace Selnotec.Services.Order.Payments.DTO
{
    public class AccountDTO
    {
        private decimal virtualBalance;
        private int pointBalance;
        private DateTime? pointsExpireTime;

        public decimal VirtualBalance
        {
            get { return virtualBalance; }
            set { virtualBalance = value; }
        }

        public int PointBalance
        {
            get { return pointBalance; }
            set { pointBalance = value; }
        }

        public DateTime? PointsExpireTime
        {
            get { return pointsExpireTime; }
            set { pointsExpireTime = value; }
        }
    }
}
