/*
 * Request bodies for an InstantPay domestic transfer. IPayTransactionOTPRequest names the
 * remitter, amount and beneficiary, while IPayTransactionRequest carries the account, IFSC, mode,
 * amount, location and an OTP. Both share the remitterMobileNumber and referenceKey keys. Amounts
 * and coordinates are strings, so their format is set by whoever fills them.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class IPayTransactionOTPRequest
    {
        [JsonPropertyName("remitterMobileNumber")]
        public string RemitterMobileNumber { get; set; }

        [JsonPropertyName("amount")]
        public string Amount { get; set; }

        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }   // Nullable

        [JsonPropertyName("beneficiaryId")]
        public string BeneficiaryId { get; set; }
    }

    public class IPayTransactionRequest
    {
        [JsonPropertyName("remitterMobileNumber")]
        public string RemitterMobileNumber { get; set; }

        [JsonPropertyName("accountNumber")]
        public string AccountNumber { get; set; }


        [JsonPropertyName("ifsc")]
        public string Ifsc { get; set; }


        [JsonPropertyName("transferMode")]
        public string TransferMode { get; set; }


        [JsonPropertyName("transferAmount")]
        public string TransferAmount { get; set; }



        [JsonPropertyName("latitude")]
        public string Latitude { get; set; }


        [JsonPropertyName("longitude")]
        public string Longitude { get; set; }


        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }  // Nullable

        /// <summary>
        /// The attribute maps the C# name OTP to the lower-case key "otp".
        /// </summary>
        [JsonPropertyName("otp")]
        public string OTP { get; set; }


        /// <summary>
        /// Optional; it is left null when unset.
        /// </summary>
        [JsonPropertyName("externalRef")]
        public string? ExternalRef { get; set; }
    }
}
