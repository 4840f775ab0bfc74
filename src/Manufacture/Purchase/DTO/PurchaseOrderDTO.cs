/*
 * Holds one purchase arrival record: supplier name, contract id, HouseId, the arrival date and the
 * arrived quantity. Unlike the statistics row, ArriveConfirmTime is a real DateTime that defaults
 * to DateTime.MinValue until set, and ArriveNumber is an int that defaults to 0.
 */
using System;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class PurchaseOrderDTO
    {
        private string supplierName;
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName 
        {
            get 
            {
                return supplierName;
            }
            
            set
            {
                supplierName = value;
            }
           
        
        }

        private string contractId;
        /// <summary>
        /// 采购单编号
        /// </summary>
        public string ContractId 
        {
            get 
            {
                return contractId;
            }
            set 
            {
                contractId = value;
            }
        }

        private string houseId;
        /// <summary>
        /// 货号
        /// </summary>
        public string HouseId 
        {
            get 
            {
                return houseId;
            }
            set
            {
                houseId = value;
            }
        
        }

        /// <summary>
        /// As a DateTime, it can be compared or subtracted directly, for example from an expected
        /// date to get a span in days, with no parsing step.
        /// </summary>
        private DateTime arriveConfirmTime;
        /// <summary>
        /// 到货日期
        /// </summary>
        public DateTime ArriveConfirmTime
        {
            get 
            {
                return arriveConfirmTime;
            }
            set 
            {
                arriveConfirmTime = value;
            }
        
        }

        /// <summary>
        /// No check stops a negative count.
        /// </summary>
        private int arriveNumber;
        /// <summary>
        /// 到货数量
        /// </summary>
        public int ArriveNumber 
        {
            get 
            {
                return arriveNumber;
            }
            set 
            {
                arriveNumber = value;
            }
        
        }
    }
}
