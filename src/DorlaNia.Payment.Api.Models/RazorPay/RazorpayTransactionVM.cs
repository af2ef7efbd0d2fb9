/*
 * Combines a wallet top-up record (ids, user, type and mode with display names, decimal amount and
 * charge, references, status, creation stamp) with Razorpay payment details: method, gateway
 * status, contact, capture flag and card.
 */
namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class RazorpayTransactionVM
    {
        /// <summary>
        /// Starts Card as an empty CardDetails so a new instance can have its card fields set
        /// without a null check. Assigning null to Card later undoes this.
        /// </summary>
        public RazorpayTransactionVM()
        {
            Card = new CardDetails();
        }

        public long TopupId { get; set; }
        public long PartnerId { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }

        public string TopupType { get; set; }
        public string TopupTypeName { get; set; }

        public decimal Amount { get; set; }
        public decimal Charge { get; set; }

        public Int32 TopupMode { get; set; }
        public string TopupModeName { get; set; }
        public string TransactionId { get; set; }
        public string OrderId { get; set; }
        public string Remarks { get; set; }
        public string Status { get; set; }
        public string StatusName { get; set; }
        public DateTime CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
        public string PaymentMethod { get; set; }
        public string RazorpayTxnStatus { get; set; }
        public string ContactNo { get; set; }
        public bool Captured { get; set; }
        public CardDetails Card { get; set; }
    }
}
