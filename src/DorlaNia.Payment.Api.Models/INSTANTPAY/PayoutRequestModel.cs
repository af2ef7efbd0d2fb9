/*
 * Payout request for InstantPay, serialized with System.Text.Json. It carries a Payer with bank
 * profile and account, a Payee with name, account and IFSC, and the transfer mode, amount,
 * external reference and coordinates. Remarks, alert email and purpose are optional and stay null
 * when unset.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay.Payout
{
    public class InstantPayPayoutRequest
    {
        [JsonPropertyName("payer")]
        public Payer Payer { get; set; }

        [JsonPropertyName("payee")]
        public Payee Payee { get; set; }

        [JsonPropertyName("transferMode")]
        public string TransferMode { get; set; }

        /// <summary>
        /// Held as a string, so the caller decides the decimal format, for example "100.00" rather
        /// than 100.
        /// </summary>
        [JsonPropertyName("transferAmount")]
        public string TransferAmount { get; set; }

        [JsonPropertyName("externalRef")]
        public string ExternalRef { get; set; }

        [JsonPropertyName("latitude")]
        public string Latitude { get; set; }

        [JsonPropertyName("longitude")]
        public string Longitude { get; set; }

        [JsonPropertyName("remarks")]
        public string? Remarks { get; set; }

        [JsonPropertyName("alertEmail")]
        public string? AlertEmail { get; set; }

        [JsonPropertyName("purpose")]
        public string? Purpose { get; set; }
    }

    public class Payer
    {
        [JsonPropertyName("bankProfileId")]
        public string BankProfileId { get; set; }

        [JsonPropertyName("accountNumber")]
        public string AccountNumber { get; set; }
    }

    /// <summary>
    /// The payee's IFSC goes under "bankIfsc", unlike the "ifsc" key used in the domestic transfer
    /// model.
    /// </summary>
    public class Payee
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonPropertyName("bankIfsc")]
        public string BankIfsc { get; set; }
    }
}
