/*
 * Model for Cashfree webhook bodies, read with Newtonsoft.Json: an event type and time wrap a data
 * section holding order, payment, customer and gateway details. Most string and nested members are
 * nullable, so a missing section deserializes to null instead of failing, and callers must
 * null-check down the chain, as in Data?.Payment?.PaymentStatus. The attributes are Newtonsoft's,
 * so System.Text.Json would ignore these key names and fall back to the C# names.
 */
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.Cashfree;

public class CashfreeWebhookVM
{
    [JsonProperty("data")]
    public CashfreeData? Data { get; set; }

    /// <summary>
    /// This DateTime is not nullable: a null event_time makes Newtonsoft throw, and a missing one
    /// leaves DateTime.MinValue.
    /// </summary>
    [JsonProperty("event_time")]
    public DateTime EventTime { get; set; }

    [JsonProperty("type")]
    public string? Type { get; set; }
}

/// <summary>
/// Channel and CardNetworkReferenceId are typed object, so Newtonsoft hands back a primitive or a
/// JToken that the caller must inspect.
/// </summary>
public class Card
{
    [JsonProperty("channel")]
    public object Channel { get; set; }

    [JsonProperty("card_number")]
    public string? CardNumber { get; set; }

    [JsonProperty("card_network")]
    public string? CardNetwork { get; set; }

    [JsonProperty("card_type")]
    public string? CardType { get; set; }

    [JsonProperty("card_sub_type")]
    public string? CardSubType { get; set; }

    [JsonProperty("card_country")]
    public string? CardCountry { get; set; }

    [JsonProperty("card_bank_name")]
    public string? CardBankName { get; set; }

    [JsonProperty("card_network_reference_id")]
    public object CardNetworkReferenceId { get; set; }
}

/// <summary>
/// Webhook counterpart of CustomerDetails, using Newtonsoft attributes and nullable strings.
/// </summary>
public class CashfreeCustomerDetails
{
    [JsonProperty("customer_name")]
    public string? CustomerName { get; set; }

    [JsonProperty("customer_id")]
    public string? CustomerId { get; set; }

    [JsonProperty("customer_email")]
    public string? CustomerEmail { get; set; }

    [JsonProperty("customer_phone")]
    public string? CustomerPhone { get; set; }
}

public class CashfreeData
{
    [JsonProperty("order")]
    public Order? Order { get; set; }

    [JsonProperty("payment")]
    public Payment? Payment { get; set; }

    [JsonProperty("customer_details")]
    public CashfreeCustomerDetails? CustomerDetails { get; set; }

    [JsonProperty("payment_gateway_details")]
    public PaymentGatewayDetails? PaymentGatewayDetails { get; set; }

    /// <summary>
    /// Members typed object keep whatever JSON arrives, unparsed, as JToken or primitive values.
    /// </summary>
    [JsonProperty("payment_offers")]
    public object PaymentOffers { get; set; }

    [JsonProperty("terminal_details")]
    public object TerminalDetails { get; set; }
}

public class Order
{
    [JsonProperty("order_id")]
    public string? OrderId { get; set; }

    /// <summary>
    /// A missing order_amount leaves 0, which cannot be told apart from a real zero.
    /// </summary>
    [JsonProperty("order_amount")]
    public double OrderAmount { get; set; }

    [JsonProperty("order_currency")]
    public string? OrderCurrency { get; set; }
}

public class Payment
{
    [JsonProperty("cf_payment_id")]
    public string? CfPaymentId { get; set; }

    [JsonProperty("payment_status")]
    public string? PaymentStatus { get; set; }

    /// <summary>
    /// Same as above: an absent payment_amount reads as 0.
    /// </summary>
    [JsonProperty("payment_amount")]
    public double PaymentAmount { get; set; }

    [JsonProperty("payment_currency")]
    public string? PaymentCurrency { get; set; }

    [JsonProperty("payment_message")]
    public string? PaymentMessage { get; set; }

    /// <summary>
    /// Nullable, unlike EventTime, so a null or absent payment_time is accepted.
    /// </summary>
    [JsonProperty("payment_time")]
    public DateTime? PaymentTime { get; set; }

    [JsonProperty("bank_reference")]
    public string? BankReference { get; set; }

    [JsonProperty("auth_id")]
    public string? AuthId { get; set; }

    [JsonProperty("payment_method")]
    public PaymentMethod? PaymentMethod { get; set; }

    [JsonProperty("payment_group")]
    public string? PaymentGroup { get; set; }

    [JsonProperty("international_payment")]
    public InternationalPayment? InternationalPayment { get; set; }

    [JsonProperty("payment_surcharge")]
    public object PaymentSurcharge { get; set; }
}

public class InternationalPayment
{
    [JsonProperty("international")]
    public bool International { get; set; }
}
