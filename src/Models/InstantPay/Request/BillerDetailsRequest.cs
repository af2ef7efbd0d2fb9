/*
 * Serializes a single biller identifier under the JSON key billerId.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BillerDetailsRequest
    {
        [JsonPropertyName("billerId")]
        public string BillerId { get; set; }
    }
}
