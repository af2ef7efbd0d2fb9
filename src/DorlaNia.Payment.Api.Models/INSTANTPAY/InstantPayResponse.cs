/*
 * Result of an InstantPay bill payment: transaction id, partner, two references, description,
 * amount, fee, status and message. Every field is nullable, so an absent value stays null.
 */
namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantPayBillPayResponse
    {
        public long? TranId { get; set; }
        public long? PartnerId { get; set; }
        public string? TranReference { get; set; }
        public string? TranReference1 { get; set; }
        public string? TranDesc { get; set; }
        public decimal? TranAmount { get; set; }
        public decimal? TranFee { get; set; }
        public string? Status { get; set; }
        public string? ResponseMessage { get; set; }
    }


}
