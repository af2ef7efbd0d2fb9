/*
 * Result of verifying one top-up's Razorpay payment. The constructor creates an empty CardDetails
 * so Card is not null on a new instance.
 */
namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class VerifyRazorpayResponse
    {
        public VerifyRazorpayResponse()
        {
            Card = new CardDetails();
        }
        public long TopupId { get; set; }
        public bool Status { get; set; }
        public string Message { get; set; }
        public string PaymentMethod { get; set; } 
        public CardDetails Card { get; set; }
        public DateTime TxnDate { get; set; }
    }
}
