/*
 * Turns one DataRow from a delivery query into one of four small DTOs by reading fixed column
 * names, copying text fields and parsing quantity columns to int. Each method is a stateless
 * one-row mapping with no shared state.
 */
using System.Data;
using Selnotec.Services.Logistics.OrderDelivery.DTO;

namespace Selnotec.Services.Legacy.Logistics.OrderDelivery
{
    /// <summary>
    /// 类型转化器
    /// </summary>
    public static class Converter
    {
        /// <summary>
        /// OOSSKU字段类型转换器
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static OOSSKUDTO OOSSKUToOOSSKUDTO(DataRow dr)
        {
            // Reads columns by name, so the row's table must contain ProductCode and ProductName
            // or the DataRow indexer throws; a DBNull value becomes an empty string through
            // ToString.
            return new OOSSKUDTO
            {
                Id = dr["ProductCode"].ToString(),
                Name = dr["ProductName"].ToString()
            };
        }

        /// <summary>
        /// OOSSKUAndAmount字段类型转换器
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static OOSSKUAndAmountDTO OOSSKUAndAmountToOOSSKUAndAmountDTO(DataRow dr)
        {
            // Amount goes through ToString and int.Parse, so a DBNull cell (empty string) or
            // decimal text such as "3.0" throws FormatException instead of yielding 0.
            return new OOSSKUAndAmountDTO
            {
                Id = dr["ProductCode"].ToString(),
                Name = dr["ProductName"].ToString(),
                Amount = int.Parse(dr["Amount"].ToString())
            };
        }

        /// <summary>
        /// SKUForOrder字段类型转换器
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static SKUForOrderDTO SKUForOrderToSKUForOrderDTO(DataRow dr)
        {
            return new SKUForOrderDTO
            {
                Id = dr["ProductCode"].ToString(),
                ForOrder = int.Parse(dr["ForOrder"].ToString())
            };
        }

        /// <summary>
        /// SKUWarehouse字段类型转换器
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static SKUWarehouseDTO SKUWarehouseToSKUWarehouseDTO(DataRow dr)
        {
            // WarehouseName comes from the HouseName column, not from a column named
            // WarehouseName, and WarehouseId is kept as a string.
            return new SKUWarehouseDTO
            {
                SKUId = dr["ProductCode"].ToString(),
                WarehouseId = dr["WarehouseId"].ToString(),
                Amount = int.Parse(dr["Amount"].ToString()),
                WarehouseName = dr["HouseName"].ToString()
            };
        }
    }
}
