/*
 * Request body for creating a payment order under snake_case keys: order id, amount and currency,
 * customer contact details, allowed methods, expiry, note, a single udf1 tag and a return URL.
 */
using System;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.AutoPe
{
    public class AutoPeInitiatePaymentPayload
    {
        [JsonPropertyName("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// A float keeps about seven significant digits; for example, 1234567.89 is stored as
        /// 1234567.875.
        /// </summary>
        [JsonPropertyName("order_amount")]
        public float OrderAmount { get; set; }

        [JsonPropertyName("order_currency")]
        public string OrderCurrency { get; set; }

        [JsonPropertyName("customer_details")]
        public CustomerDetails CustomerDetails { get; set; }

        /// <summary>
        /// One string holds the allowed methods rather than a list.
        /// </summary>
        [JsonPropertyName("payment_methods")]
        public string PaymentMethods { get; set; }

        /// <summary>
        /// System.Text.Json writes ISO 8601; a Utc value gets a Z suffix, a Local value gets an
        /// offset, and an Unspecified value gets neither.
        /// </summary>
        [JsonPropertyName("order_expiry_time")]
        public DateTime OrderExpiryTime { get; set; }

        [JsonPropertyName("order_note")]
        public string OrderNote { get; set; }

        [JsonPropertyName("order_tags")]
        public OrderTags OrderTags { get; set; }

        [JsonPropertyName("return_base_url")]
        public string ReturnBaseUrl { get; set; }
    }

    public class CustomerDetails
    {
        [JsonPropertyName("customer_email")]
        public string CustomerEmail { get; set; }

        [JsonPropertyName("customer_phone")]
        public string CustomerPhone { get; set; }

        [JsonPropertyName("customer_address")]
        public string CustomerAddress { get; set; }

        [JsonPropertyName("customer_id")]
        public string CustomerId { get; set; }
    }

    /// <summary>
    /// Only the udf1 tag is modeled; other tags cannot be set through this type.
    /// </summary>
    public class OrderTags
    {
        [JsonPropertyName("udf1")]
        public string Udf1 { get; set; }
    }
}
