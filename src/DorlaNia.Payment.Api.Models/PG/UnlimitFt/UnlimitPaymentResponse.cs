/*
 * Result of starting an Unlimit payment, mapped with System.Text.Json. Note that the JSON key name
 * fills ErrorCode and the key message fills ErrorMessage.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.UnlimitFt;

public class UnlimitPgResponse
{
    [JsonPropertyName("redirect_url")]
    public string? RedirectUrl { get; set; }

    [JsonPropertyName("name")]
    public string? ErrorCode { get; set; }

    [JsonPropertyName("message")]
    public string? ErrorMessage { get; set; }

    [JsonPropertyName("orderId")]
    public string? OrderId { get; set; }

    [JsonPropertyName("topupId")]
    public long? TopupId { get; set; }
}
