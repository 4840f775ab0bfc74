/*
 * Wraps one page of return-or-exchange records together with its paging figures. PageNo, PageSize,
 * Pages and Records are plain integers set independently; nothing here derives Pages from Records
 * and PageSize.
 */
using System.Collections.Generic;


namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class ReturnExchangeInfoPagingDTO
    {
        private List<ReturnExchangeInfoDTO> returnItems;
        private int pageNo;
        private int pageSize;
        private int pages;
        private int records;
        public int PageNo
        {
            get { return pageNo; }
            set { pageNo = value; }
        }
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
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
        public List<ReturnExchangeInfoDTO> ReturnItems
        {
            // Lazily creates an empty list, so reading ReturnItems never yields null, even after
            // null was assigned.
            get { return returnItems ?? (returnItems = new List<ReturnExchangeInfoDTO>()); }
            set { returnItems = value; }
        }
    }
}
