/*
 * Reuses the return and replacement query criteria as they are and adds no members of its own.
 */
namespace Selnotec.Services.AfterSales.DTO
{
    public class AfterSalesOrderQueryCriteriaDTO:ReturnReplacementInfoQueryCriteriaDTO
    {
    }
}
