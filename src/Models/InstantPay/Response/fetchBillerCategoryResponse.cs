/*
 * One biller category as the listing returns it; the biller details payload embeds the same shape.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BillerCategoryModel
    {
        [JsonPropertyName("categoryKey")]
        public string CategoryKey { get; set; }

        [JsonPropertyName("categoryName")]
        public string CategoryName { get; set; }

        [JsonPropertyName("iconUrl")]
        public string IconUrl { get; set; }

        /// <summary>
        /// An integer, not a collection, so a JSON array here fails deserialization.
        /// </summary>
        [JsonPropertyName("billerList")]
        public int BillerList { get; set; }
    }
}
