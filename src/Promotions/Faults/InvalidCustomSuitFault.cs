/*
 * Defines two service exceptions: one for a single invalid custom suit, keeping the criteria and
 * suit it concerns, and one that gathers several such faults and joins their messages into its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Selnotec.Common;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Promotions.Faults
{
    public class InvalidCustomSuitsFault : ServiceException
    {
        private List<InvalidCustomSuitFault> invalidCustomSuitFaults;

        /// <summary>
        /// The message is built before the body runs, so a null list throws at ConvertAll; messages
        /// "a" and "b" become "a" and "b" separated by Environment.NewLine.
        /// </summary>
        public InvalidCustomSuitsFault(List<InvalidCustomSuitFault> invalidCustomSuitFaults)
            : base(string.Join(Environment.NewLine,
                               invalidCustomSuitFaults.ConvertAll(
                                   customSuitException => customSuitException.Message).ToArray()))
        {
            this.invalidCustomSuitFaults = invalidCustomSuitFaults;
        }

        public List<InvalidCustomSuitFault> InvalidCustomSuitFaults
        {
            get { return invalidCustomSuitFaults ?? (invalidCustomSuitFaults = new List<InvalidCustomSuitFault>()); }
        }
    }
    public class InvalidCustomSuitFault : ServiceException
    {
        private readonly CustomSuitPromotionCriteriaDTO criteria;
        private readonly CustomSuitDTO suit;

        public InvalidCustomSuitFault(CustomSuitPromotionCriteriaDTO criteria, CustomSuitDTO suit, string message)
            : base(message)
        {
            this.criteria = criteria;
            this.suit = suit;
        }

        /// <summary>
        /// Leaves Criteria null and passes a null message on to ServiceException.
        /// </summary>
        public InvalidCustomSuitFault(CustomSuitDTO customSuit)
            : this(null, customSuit, null)
        {
        }

        public CustomSuitPromotionCriteriaDTO Criteria
        {
            get { return criteria; }
        }

        public CustomSuitDTO Suit
        {
            get { return suit; }
        }
    }
}
