/*
 * Returned when a payment starts: the top-up id, order id, checkout URL and session token.
 */
namespace DorlaNia.Payment.Api.Models.PG
{
    public class InitiatePaymentBaseResponse
    {
        public long TopupId { get; set; }
        public string OrderId { get; set; }
        public string CheckoutUrl { get; set; }
        public string SessionToken { get; set; }
    }
}
