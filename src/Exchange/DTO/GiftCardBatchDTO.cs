/*
 * Serializable description of a gift card batch: the batch card number, a face value kept as a
 * string, and the points needed to obtain it.
 */
using System;

namespace Selnotec.Services.Exchange.DTO
{
    [Serializable]
    public class GiftCardBatchDTO
    {
        #region member attributes
        private string cardNoBatch;

        /// <summary>
        /// Stored as a string, so no numeric parsing or range check happens here.
        /// </summary>
        private string faceValue;

        private int needPoints;

        public string CardNoBatch
        {
            get { return cardNoBatch; }
            set { cardNoBatch = value; }
        }

        public string FaceValue
        {
            get { return faceValue; }
            set { faceValue = value; }
        }

        public int NeedPoints
        {
            get { return needPoints; }
            set { needPoints = value; }
        }

        #endregion



    }
}
