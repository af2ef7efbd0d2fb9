/*
 * Gateway details for a payment, mapped with Newtonsoft.Json JsonProperty attributes, so
 * System.Text.Json does not apply these snake_case names.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.Cashfree
{
    public class PaymentGatewayDetails
    {
        [JsonProperty("gateway_name")]
        public string GatewayName { get; set; }
        /// <summary>
        /// Object-typed fields take any JSON value: Newtonsoft gives boxed primitives for scalars,
        /// JObject or JArray for containers, and null for null.
        /// </summary>
        [JsonProperty("gateway_order_id")]
        public object GatewayOrderId { get; set; }
        [JsonProperty("gateway_payment_id")]
        public object GatewayPaymentId { get; set; }
        [JsonProperty("gateway_status_code")]
        public object GatewayStatusCode { get; set; }
        [JsonProperty("gateway_order_reference_id")]
        public object GatewayOrderReferenceId { get; set; }
        [JsonProperty("gateway_settlement")]
        public string GatewaySettlement { get; set; }
        [JsonProperty("gateway_reference_name")]
        public object GatewayReferenceName { get; set; }
    }
}
