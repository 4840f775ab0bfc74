/*
 * Plain customer record for refunds: id, login and real name, phone and mobile, address split into
 * province, city and area with a postal code, sex as a string, and a decimal money balance.
 */
namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class RefundCustomerDTO
    {
        public string Id { get; set; }

        public string LoginName { get; set; }

        public string TrueName { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        public string Mobile { get; set; }

        public string CustomerSex { get; set; }

        public string ProvinceName { get; set; }

        public string CityName { get; set; }

        public string AreaName { get; set; }

        public decimal UserMoney { get; set; }

        public string Postalcode { get; set;  }
    }
}
