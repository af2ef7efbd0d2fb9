/*
 * Newtonsoft-mapped wrapper holding the value found under the JSON key card.
 */
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.Cashfree
{
    public class PaymentMethod
    {
        [JsonProperty("card")]
        public Card Card { get; set; }
    }
}
