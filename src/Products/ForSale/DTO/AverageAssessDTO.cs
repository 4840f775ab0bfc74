/*
 * Holds aggregated assessment figures for one style: average scores for several aspects, three
 * percentages, per-aspect detail maps with matching string forms, and the number of assessments
 * behind them. It only stores values; nothing here computes the averages from AssessCount or from
 * the detail maps. It is marked Serializable, so binary serialization copies every field, the
 * dictionaries included.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Products.ForSale.DTO
{
    [Serializable]
    public class AverageAssessDTO
    {
        private int styleId;
        /// <summary>
        /// The averages are doubles with no range enforced here; any scale, and the rounding of a
        /// value such as 4.666..., is left to whoever fills them.
        /// </summary>
        private double colligation;
        private double appearance;
        private double comfort;
        private double thickness;
        private double weight;
        private double soft;
        private double breathable;
        /// <summary>
        /// SmallPersent, MiddlePersent and BigPersent are independent; nothing makes them add up to
        /// a total, so for example 30, 50 and 10 are stored as they are.
        /// </summary>
        private double smallPersent;
        private double middlePersent;
        private double bigPersent;
        /// <summary>
        /// The detail maps are not created lazily, so they stay null until set; callers must check
        /// before enumerating.
        /// </summary>
        private Dictionary<int, int> colligationDetail;
        private Dictionary<int, int> appearanceDetail;
        private Dictionary<int, int> comfortDetail;
        /// <summary>
        /// Each string sits beside the dictionary of the same aspect but is set separately;
        /// changing a dictionary does not refresh its string, so the two can disagree.
        /// </summary>
        private string colligationDetailString;
        private string appearanceDetailString;
        private string comfortDetailString;
        private int assessCount;

        public int StyleId
        {
            get { return styleId; }
            set { styleId = value; }
        }

        public double Colligation
        {
            get { return colligation; }
            set { colligation = value; }
        }

        public double Appearance
        {
            get { return appearance; }
            set { appearance = value; }
        }

        public double Comfort
        {
            get { return comfort; }
            set { comfort = value; }
        }

        public double Thickness
        {
            get { return thickness; }
            set { thickness = value; }
        }

        public double Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        public double Soft
        {
            get { return soft; }
            set { soft = value; }
        }

        public double Breathable
        {
            get { return breathable; }
            set { breathable = value; }
        }

        public double SmallPersent
        {
            get { return smallPersent; }
            set { smallPersent = value; }
        }
	
	    public double MiddlePersent
        {
            get { return middlePersent; }
            set { middlePersent = value; }
        }
	
	    public double BigPersent
        {
            get { return bigPersent; }
            set { bigPersent = value; }
        }

        public Dictionary<int, int> ColligationDetail
        {
            get { return colligationDetail; }
            set { colligationDetail = value; }
        }

        public Dictionary<int, int> AppearanceDetail
        {
            get { return appearanceDetail; }
            set { appearanceDetail = value; }
        }

        public Dictionary<int, int> ComfortDetail
        {
            get { return comfortDetail; }
            set { comfortDetail = value; }
        }

        public string ColligationDetailString
        {
            get { return colligationDetailString; }
            set { colligationDetailString = value; }
        }

        public string AppearanceDetailString
        {
            get { return appearanceDetailString; }
            set { appearanceDetailString = value; }
        }

        public string ComfortDetailString
        {
            get { return comfortDetailString; }
            set { comfortDetailString = value; }
        }
	
	    public int AssessCount
        {
            get { return assessCount; }
            set { assessCount = value; }
        }
    }
}
