/*
 * Request bodies for deleting a beneficiary and confirming the deletion. In
 * InstantBeneDeleteModel, mobile and beneId have no attribute, so their JSON keys come from
 * serializer settings, while referenceKey is fixed. VerifyBeneDeleteRequest has the same shape as
 * VerifyBeneRegRequest.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantBeneDeleteModel
    {
        public string mobile { get; set; }
        public string beneId { get; set; }

        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }   // Nullable
    }

    public class VerifyBeneDeleteRequest
    {
        [JsonPropertyName("remitterMobileNumber")]
        public string RemitterMobileNumber { get; set; }

        [JsonPropertyName("otp")]
        public string? OTP { get; set; }            // Nullable

        [JsonPropertyName("beneficiaryId")]
        public string BeneficiaryId { get; set; }

        [JsonPropertyName("referenceKey")]
        public string? ReferenceKey { get; set; }   // Nullable
    }
}
