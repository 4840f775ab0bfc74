/*
 * Declares operations to link or unlink a supplier and a factory by id, and to list a supplier's
 * factories.
 */
using System.Collections.Generic;
using Selnotec.Services.Factories.DTO;

namespace Selnotec.Services.Suppliers
{
    public interface ISupplierService
    {
        void AddSupplierFactory(int supplierId, string factoryId);
        void DeleteSupplierFactory(int supplierId, string factoryId);
        IList<FactoryDTO> GetFactoryBySupplierId(int supplierId);
    }
}
