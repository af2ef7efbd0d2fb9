/*
 * Model for Unlimit payment callbacks, read with Newtonsoft.Json. A callback time and payment
 * method sit alongside the merchant order, customer, payment data and card account sections. Every
 * member is nullable, so a callback that lacks any section still deserializes, and callers must
 * null-check each step.
 */
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.UnlimitFt
{
    public class CardAccount
    {
        [JsonProperty("masked_pan")]
        public string? MaskedPan { get; set; }

        [JsonProperty("issuing_country_code")]
        public string? IssuingCountryCode { get; set; }

        [JsonProperty("issuer")]
        public string? Issuer { get; set; }

        [JsonProperty("card_brand")]
        public string? CardBrand { get; set; }

        [JsonProperty("card_type")]
        public string? CardType { get; set; }

        [JsonProperty("holder")]
        public string? Holder { get; set; }
    }

    public class UnlimitCustomer
    {
        [JsonProperty("email")]
        public string? Email { get; set; }

        [JsonProperty("ip")]
        public string? Ip { get; set; }

        [JsonProperty("locale")]
        public string? Locale { get; set; }
    }

    /// <summary>
    /// Newtonsoft counterpart of MerchantOrder in UnlimitRequestPayload, whose System.Text.Json
    /// attributes Newtonsoft would ignore.
    /// </summary>
    public class UnlimitMerchantOrder
    {
        [JsonProperty("id")]
        public string? Id { get; set; }

        [JsonProperty("description")]
        public string? Description { get; set; }
    }

    public class UnlimitPaymentData
    {
        [JsonProperty("id")]
        public string? Id { get; set; }

        [JsonProperty("status")]
        public string? Status { get; set; }

        /// <summary>
        /// double?, so an absent amount stays null rather than reading as 0.
        /// </summary>
        [JsonProperty("amount")]
        public double? Amount { get; set; }

        [JsonProperty("currency")]
        public string? Currency { get; set; }

        /// <summary>
        /// Newtonsoft parses created into a DateTime?: null when absent, and it throws on text it
        /// cannot parse as a date.
        /// </summary>
        [JsonProperty("created")]
        public DateTime? Created { get; set; }

        [JsonProperty("auth_code")]
        public string? AuthCode { get; set; }

        [JsonProperty("type")]
        public string? Type { get; set; }
    }

    public class UnlimitPgCallbackModel
    {
        [JsonProperty("callback_time")]
        public DateTime? CallbackTime { get; set; }

        [JsonProperty("payment_method")]
        public string? PaymentMethod { get; set; }

        [JsonProperty("merchant_order")]
        public UnlimitMerchantOrder? MerchantOrder { get; set; }

        [JsonProperty("customer")]
        public UnlimitCustomer? Customer { get; set; }

        [JsonProperty("payment_data")]
        public UnlimitPaymentData? PaymentData { get; set; }

        [JsonProperty("card_account")]
        public CardAccount? CardAccount { get; set; } // optional
    }
}
