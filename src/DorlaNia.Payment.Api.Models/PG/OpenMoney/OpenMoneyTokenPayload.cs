/*
 * Body for requesting an OpenMoney token, written by System.Text.Json. Amount is a float here,
 * while the OpenMoney webhook reports amounts as strings.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.OpenMoney;

public class OpenMoneyTokenPayload
{
    [JsonPropertyName("amount")]
    public float Amount { get; set; }

    [JsonPropertyName("contact_number")]
    public string? ContactNumber { get; set; }

    [JsonPropertyName("email_id")]
    public string? EmailId { get; set; }

    [JsonPropertyName("currency")]
    public string? Currency { get; set; }

    [JsonPropertyName("mtx")]
    public string? Mtx { get; set; }
}
