/*
 * Deserialization target for the order-creation reply, mapping snake_case keys to order, project
 * and customer ids, status, amount, currency, note, checkout and payment links, a hash and
 * timestamps.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.AutoPe
{
    public class AutoPeInitiatePaymentResponse
    {
        [JsonPropertyName("order_id")]
        public string OrderId { get; set; }

        [JsonPropertyName("project_id")]
        public string ProjectId { get; set; }

        [JsonPropertyName("customer_id")]
        public string CustomerId { get; set; }

        [JsonPropertyName("order_status")]
        public string OrderStatus { get; set; }

        /// <summary>
        /// A double here, while the outgoing payload uses float for the same key.
        /// </summary>
        [JsonPropertyName("order_amount")]
        public double OrderAmount { get; set; }

        [JsonPropertyName("order_currency")]
        public string OrderCurrency { get; set; }

        [JsonPropertyName("order_note")]
        public string OrderNote { get; set; }

        [JsonPropertyName("checkout_url")]
        public string CheckoutUrl { get; set; }

        [JsonPropertyName("order_hash")]
        public string OrderHash { get; set; }

        /// <summary>
        /// Kept as a string, unlike the DateTime in the payload, so no date parsing happens on
        /// read.
        /// </summary>
        [JsonPropertyName("order_expiry_time")]
        public string OrderExpiryTime { get; set; }

        [JsonPropertyName("added_on")]
        public string AddedOn { get; set; }

        [JsonPropertyName("payment_link")]
        public string PaymentLink { get; set; }
    }
}
