/*
 * Shape of Cashfree's reply to order creation, read with System.Text.Json. It also holds the
 * customer and order-meta types, which the initiate payload reuses. The reply echoes the order
 * fields that were sent and adds Cashfree's own order id, status, creation and expiry times, and
 * payment session id.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.Cashfree;

public class CashfreeInitiatePaymentResponse
{
    /// <summary>
    /// Under System.Text.Json, members typed object come back as JsonElement, so callers must
    /// inspect them rather than cast them.
    /// </summary>
    [JsonPropertyName("cart_details")]
    public object CartDetails { get; set; }

    [JsonPropertyName("cf_order_id")]
    public string CfOrderId { get; set; }

    /// <summary>
    /// This DateTime is not nullable: a JSON null here makes System.Text.Json throw, and a missing
    /// key leaves DateTime.MinValue.
    /// </summary>
    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("customer_details")]
    public CustomerDetails CustomerDetails { get; set; }

    [JsonPropertyName("entity")]
    public string Entity { get; set; }

    [JsonPropertyName("order_amount")]
    public double OrderAmount { get; set; }

    [JsonPropertyName("order_currency")]
    public string OrderCurrency { get; set; }

    /// <summary>
    /// Also not nullable, so the same null and missing-key rules as CreatedAt apply.
    /// </summary>
    [JsonPropertyName("order_expiry_time")]
    public DateTime OrderExpiryTime { get; set; }

    [JsonPropertyName("order_id")]
    public string OrderId { get; set; }

    [JsonPropertyName("order_meta")]
    public OrderMeta OrderMeta { get; set; }

    [JsonPropertyName("order_note")]
    public object OrderNote { get; set; }

    [JsonPropertyName("order_splits")]
    public List<object> OrderSplits { get; set; }

    [JsonPropertyName("order_status")]
    public string OrderStatus { get; set; }

    [JsonPropertyName("order_tags")]
    public object OrderTags { get; set; }

    [JsonPropertyName("payment_session_id")]
    public string PaymentSessionId { get; set; }

    [JsonPropertyName("terminal_data")]
    public object TerminalData { get; set; }
}

/// <summary>
/// Shared by the payload and the reply. Its System.Text.Json attributes mean nothing to Newtonsoft,
/// so the Newtonsoft-based webhook model uses CashfreeCustomerDetails instead.
/// </summary>
public class CustomerDetails
{
    [JsonPropertyName("customer_id")]
    public string CustomerId { get; set; }

    [JsonPropertyName("customer_name")]
    public string CustomerName { get; set; }

    [JsonPropertyName("customer_email")]
    public string CustomerEmail { get; set; }

    [JsonPropertyName("customer_phone")]
    public string CustomerPhone { get; set; }

    [JsonPropertyName("customer_uid")]
    public object CustomerUid { get; set; }
}

/// <summary>
/// Return and notify URLs travel under order_meta in both the payload and the reply.
/// </summary>
public class OrderMeta
{
    [JsonPropertyName("return_url")]
    public string ReturnUrl { get; set; }

    [JsonPropertyName("notify_url")]
    public string NotifyUrl { get; set; }

    [JsonPropertyName("payment_methods")]
    public object PaymentMethods { get; set; }
}
