/*
 * Holds two settable strings, To and Status, and does no processing of them.
 */
namespace Selnotec.Services.Customers.Mails.DTO {
    public class MailCriteriaDTO {
        public string To { get; set; }
        public string Status { get; set; }
    }
}
