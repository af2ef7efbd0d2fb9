/*
 * Request body sent to Unlimit to start a payment, written by System.Text.Json: a request id and
 * time, the merchant order, the payment method, the amount and currency, and the customer email.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.UnlimitFt;

public class UnlimitRequestPayload
{
    [JsonPropertyName("request")]
    public RequestModel? Request { get; set; }

    [JsonPropertyName("merchant_order")]
    public MerchantOrder? MerchantOrder { get; set; }

    [JsonPropertyName("payment_method")]
    public string? PaymentMethod { get; set; }

    [JsonPropertyName("payment_data")]
    public PaymentData? PaymentData { get; set; }

    [JsonPropertyName("customer")]
    public Customer? Customer { get; set; }
}

public class Customer
{
    [JsonPropertyName("email")]
    public string Email { get; set; }
}

public class RequestModel
{
    [JsonPropertyName("id")]
    public string Id { get; set; }

    /// <summary>
    /// Time is a string, so the caller formats the timestamp before setting it.
    /// </summary>
    [JsonPropertyName("time")]
    public string Time { get; set; }
}

public class MerchantOrder
{
    [JsonPropertyName("id")]
    public string Id { get; set; }

    [JsonPropertyName("description")]
    public string Description { get; set; }
}

/// <summary>
/// Amount is a non-nullable double, so an unset amount is written as 0.
/// </summary>
public class PaymentData
{
    [JsonPropertyName("amount")]
    public double Amount { get; set; }

    [JsonPropertyName("currency")]
    public string Currency { get; set; }
}
