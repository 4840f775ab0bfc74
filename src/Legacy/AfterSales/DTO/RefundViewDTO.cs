/*
 * Holds one page of refund results together with paging figures: the page number, the page size,
 * the page count and the total record count. The list getter creates an empty list on first read,
 * so callers can add items without a null check.
 */
#region

using System.Collections.Generic;
using Selnotec.Services.Common.DTO;

#endregion

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class RefundViewDTO
    {
        public RefundViewDTO()
        {
        }

        #region member attributes 成员属性 2009-3-10

        /// <summary>
        /// Protected, so derived classes can set the paging fields directly without going through
        /// the properties.
        /// </summary>
        protected int pageNo;
        protected int pageSize;
        protected int pages;

        protected int records;
        protected List<RefundDTO> refundList;

        #endregion

        #region public members 公共属性 2009-3-10

        public List<RefundDTO> RefundList
        {
            // Allocates lazily; assigning null makes the next read return a fresh empty list
            // rather than null.
            get { return refundList ?? (refundList = new List<RefundDTO>()); }
            set { refundList = value; }
        }

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        public int PageNo
        {
            get { return pageNo; }
            set { pageNo = value; }
        }

        public int Pages
        {
            get { return pages; }
            set { pages = value; }
        }

        public int Records
        {
            get { return records; }
            set { records = value; }
        }

        #endregion
    }
}
