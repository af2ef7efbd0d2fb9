/*
 * Request body for a paged, filtered biller listing: Pagination comes from the AepsInstantPay
 * models, and Filters narrows results by category key and an updated-after date.
 */
using System.Text.Json.Serialization;
using DorlaNia.Payment.Api.Models.AepsInstantPay;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BBPSBillerClientRequest
    {
        [JsonPropertyName("pagination")]
        public Pagination Pagination { get; set; }

        [JsonPropertyName("filters")]
        public Filters Filters { get; set; }
    }

    public class Filters
    {
        [JsonPropertyName("categoryKey")]
        public string CategoryKey { get; set; }

        /// <summary>
        /// Held as a plain string, so its date format is whatever the caller writes; nothing here
        /// parses it.
        /// </summary>
        [JsonPropertyName("updatedAfterDate")]
        public string UpdatedAfterDate { get; set; }
    }
}
