/*
 * Request body sent to Cashfree to create an order, written by System.Text.Json under the
 * snake_case keys set on each property.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.Cashfree;

public class CashfreeInitiatePaymentPayload
{
    [JsonPropertyName("order_id")]
    public string OrderId { get; set; }

    [JsonPropertyName("order_currency")]
    public string OrderCurrency { get; set; }

    [JsonPropertyName("order_amount")]
    public double OrderAmount { get; set; }

    /// <summary>
    /// These nullable sections may be left unset; by default System.Text.Json still writes them as
    /// null.
    /// </summary>
    [JsonPropertyName("customer_details")]
    public CustomerDetails? CustomerDetails { get; set; }

    [JsonPropertyName("order_meta")]
    public OrderMeta? OrderMeta { get; set; }
}
