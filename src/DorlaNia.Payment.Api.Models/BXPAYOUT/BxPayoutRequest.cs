/*
 * Request and response shapes for BxPayout transfers. The request properties are lower camel case
 * with no attributes, so under default settings they appear in JSON as written. BxPayoutResponse
 * carries transaction ids, references, amount, fee, status, message and reason.
 */
namespace DorlaNia.Payment.Api.Models.BxPayout
{
    public class BxPayoutRequest
    {
        /// <summary>
        /// Nullable, so a missing amount stays null rather than becoming 0.
        /// </summary>
        public decimal? amount { get; set; }

        public string mobileNumber { get; set; }

        public long? requestId { get; set; }

        public string accountNumber { get; set; }

        public string ifscCode { get; set; }

        public string beneficiaryName { get; set; }

        public string bankName { get; set; }

        public string transferMode { get; set; }

        public string latitude { get; set; }

        public string longitude { get; set; }

        public string emailId { get; set; }

        /// <summary>
        /// Set at construction, so it stays "Settlement" unless a caller or incoming JSON supplies
        /// another value.
        /// </summary>
        public string purpose { get; set; } = "Settlement";
    }

    public class BxPayoutResponse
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
        public string? Reason { get; set; }
    }
}
