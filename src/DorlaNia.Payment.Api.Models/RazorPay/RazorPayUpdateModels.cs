/*
 * Request and response for manually updating a Razorpay top-up by TopupId. The response inherits
 * every request field so it echoes the input, and adds a Status that starts false and a message.
 */
using System.ComponentModel.DataAnnotations;

namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class ManualUpdateRPGTransactionRequest
    {
        public long TopupId { get; set; }
        public string? TransactionId { get; set; }
        public string? OrderId { get; set; }
        public string? Reason { get; set; }
    }

    public class ManualUpdateRPGTransactionResponse: ManualUpdateRPGTransactionRequest
    {
        public bool Status { get; set; } = false;
        public string? ResponseMessage { get; set; }
    }
}
