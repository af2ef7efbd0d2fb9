/*
 * Bill fields from InstantPay bill data, bound by System.Text.Json to PascalCase keys such as
 * "BillAmount". Amounts and dates stay strings, so any parsing is left to callers, and each value
 * is null when its key is absent.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BillDetails
    {
        [JsonPropertyName("CustomerName")]
        public string? CustomerName { get; set; }

        [JsonPropertyName("BillNumber")]
        public string? BillNumber { get; set; }

        [JsonPropertyName("BillPeriod")]
        public string? BillPeriod { get; set; }

        [JsonPropertyName("BillDate")]
        public string? BillDate { get; set; }

        [JsonPropertyName("BillDueDate")]
        public string? BillDueDate { get; set; }

        [JsonPropertyName("BillAmount")]
        public string? BillAmount { get; set; }

        /// <summary>
        /// Null when the key is absent; otherwise it holds one entry per array element.
        /// </summary>
        [JsonPropertyName("CustomerParamsDetails")]
        public List<CustomerParamsDetail>? CustomerParamsDetails { get; set; }

        [JsonPropertyName("AdditionalDetails")]
        public string? AdditionalDetails { get; set; }
    }
}
