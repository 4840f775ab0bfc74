/*
 * Address contract keyed by string customer and addressee ids. Delete and modify take the whole
 * AddressDTO rather than an id.
 */
using System.Collections.Generic;
using Selnotec.Services.Customers.DTO;

namespace Selnotec.Services.Customers
{
    public interface IAddressService
    {
        IList<AddressDTO> GetByCustomerId(string customerId);
        void Delete(AddressDTO address);
        void ModifyCustomeAddress(AddressDTO address);
        AddressDTO GetById(string AddresseeId);
        void AddAddress(AddressDTO address);
    }
}
