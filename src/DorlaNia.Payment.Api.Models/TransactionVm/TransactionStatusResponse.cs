/*
 * Status lookup pair. The request names a transaction by numeric id, by reference, or both, and
 * either may be null. The response gives partner, references, amount, charge, status and date, all
 * nullable.
 */
namespace DorlaNia.Payment.Api.Models.TransactionVm
{
    public class TransactionStatusRequest
    {
        public long? TransactionId { get; set; }
        public string? TransactionReference { get; set; }
    }

    public class TransactionStatusResponse
    {
        public long? TransactionId { get; set; }
        public long? PartnerId { get; set; }
        public string? TransactionReference { get; set; }
        public string? TransactionReference1 { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Charge { get; set; }
        public string? Status { get; set; }
        public DateTime? TransactionDate { get; set; } 
    }
}
