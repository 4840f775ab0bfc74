/*
 * Carries one page of LoanDTO items plus page number, page size, page count and record count. The
 * serializer reads and writes the protected fields directly, so the wire names are the field
 * names, and the public properties only wrap them without checks.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Selnotec.Services.AfterSales.ReturnReplacement.DTO
{
    [DataContract]
    public class LoanPagingDTO
    {
        [DataMember]
        protected IList<LoanDTO> loanList;
        [DataMember]
        protected int pageNo;
        [DataMember]
        protected int pageSize;
        [DataMember]
        protected int pages;
        [DataMember]
        protected int records;
        public IList<LoanDTO> LoanList
        {
            get
            {
                // Creates and keeps an empty list on first read when the field is null. The field
                // itself is serialized, so a list never read here goes out as null.
                return loanList ?? (loanList=new List<LoanDTO>());
            }
            set
            {
                loanList = value;
            }
        }
        public int PageSize
        {
            get
            {
                return pageSize;
            }
            set
            {
                pageSize = value;
            }
        }
        public int PageNo
        {
            get
            {
                return pageNo;
            }
            set
            {
                pageNo = value;
            }
        }
        public int Pages
        {
            get
            {
                return pages;
            }
            set
            {
                pages = value;
            }
        }
        public int Records
        {
            get
            {
                return records;
            }
            set
            {
                records = value;
            }
        }

    }
}
