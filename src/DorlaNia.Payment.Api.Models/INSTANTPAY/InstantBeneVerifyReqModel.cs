/*
 * Request bodies for adding a beneficiary to a remitter and for verifying that addition.
 * InstantBeneRegModel supplies the payee's bank details and name. VerifyBeneRegRequest identifies
 * the beneficiary by beneficiaryId, with an optional OTP and reference key.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantBeneRegModel
    {
        [JsonPropertyName("beneficiaryMobileNumber")]
        public string BeneficiaryMobileNumber { get; set; }

        [JsonPropertyName("remitterMobileNumber")]
        public string RemitterMobileNumber { get; set; }

        [JsonPropertyName("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonPropertyName("ifsc")]
        public string IFSC { get; set; }

        /// <summary>
        /// The only numeric field here, so it is written as a JSON number rather than a quoted
        /// string, and an unset value is sent as 0.
        /// </summary>
        [JsonPropertyName("bankId")]
        public int BankId { get; set; }


        [JsonPropertyName("name")]
        public string Name { get; set; }


        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }   // Nullable
    }

    public class VerifyBeneRegRequest
    {
        [JsonPropertyName("remitterMobileNumber")]
        public string RemitterMobileNumber { get; set; }

        [JsonPropertyName("otp")]
        public string? OTP { get; set; }           // Nullable


        [JsonPropertyName("beneficiaryId")]
        public string BeneficiaryId { get; set; }

        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }   // Nullable

    }
}
