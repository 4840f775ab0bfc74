/*
 * Carries paging input as a page size and a page number, both defaulting to 0 and not checked
 * here.
 */
namespace Selnotec.Services
{
    public class PaginatorDTO
    {
        //每页记录数
        private int pageSize;

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }
        //页码
        private int pageNo;

        public int PageNo
        {
            get { return pageNo; }
            set { pageNo = value; }
        }
        
    }
}
