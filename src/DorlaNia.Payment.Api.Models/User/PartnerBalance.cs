/*
 * Pairs a partner id with its available balance as a decimal.
 */
namespace DorlaNia.Payment.Api.Models.User
{
    public class PartnerBalanceModel
    {
        public long PartnerId { get; set; }
        public decimal AvailBal { get; set; }
    }
}
