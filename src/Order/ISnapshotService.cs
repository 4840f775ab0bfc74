/*
 * Saves and reads order snapshots, finds the latest one by criteria, and cancels or confirms
 * snapshots by order id or application id.
 */
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    public interface ISnapshotService
    {
        void Save(SnapshotDTO snapshot);
        void ModifyAfterApplication(string applicationId);
        SnapshotDTO GetById(string id);
        SnapshotDTO GetLatest(OrderSnapshotCriteriaDTO criteria);
        void Cancel(string orderId);
        void CancelByAppliationId(string applicationId);
        void Confirm(string orderId);
        /// <summary>
        /// Needs both the original order id and the swap order id to roll back.
        /// </summary>
        void RollbackWhenSwapOrderRejected(string origOrderId, string swapOrderId);
        /// <summary>
        /// Returns whether the order's snapshot was synchronized.
        /// </summary>
        bool SynchronousSnapshot(string orderId);
    }
}
