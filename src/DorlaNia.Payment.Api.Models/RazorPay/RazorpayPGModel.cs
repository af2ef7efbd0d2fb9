/*
 * Groups a top-up id, float amount, order id and Razorpay key for one payment.
 */
namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class RazorpayPGModel
    {
        public long TopupId { get; set; }
        public float Amount { get; set; }
        public string OrderId { get; set; }
        public string RazorpayKey { get; set; }
    }
}
