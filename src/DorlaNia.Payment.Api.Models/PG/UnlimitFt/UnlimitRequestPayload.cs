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
