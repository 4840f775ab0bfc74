/*
 * Holds the should-return lines and the actually-returned lines of one return side by side so they
 * can be compared. Both getters create an empty list on first read, so callers can add items
 * without a null check.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// 退单详情对比信息
    /// </summary>
    public class ReturnInCallDiffDetailDTO
    {
        private List<ShouldReturnDTO> shouldReturnDetail;//应退明细
        private List<RealReturnDTO> realReturnDetail;//实退明细

        /// <summary>
        /// 应退明细
        /// </summary>
        public List<ShouldReturnDTO> ShouldReturnDetail
        {
            get
            {
                return this.shouldReturnDetail ?? (this.shouldReturnDetail = new List<ShouldReturnDTO>());
            }
            set
            {
                // Assigning null is allowed; the next read replaces it with a new empty list.
                this.shouldReturnDetail = value;
            }
        }

        /// <summary>
        /// 实退明细
        /// </summary>
        public List<RealReturnDTO> RealReturnDetail
        {
            get
            {
                return this.realReturnDetail ?? (this.realReturnDetail = new List<RealReturnDTO>());
            }
            set
            {
                this.realReturnDetail = value;
            }
        }
    }
}
