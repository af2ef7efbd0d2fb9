/*
 * Maps a Razorpay payment JSON object onto typed properties with Newtonsoft.Json. Each
 * JsonProperty binds one snake_case key to a PascalCase property, and the nested acquirer_data and
 * upi blocks fill AcquirerData and UpiData. A key missing from the JSON leaves its property at the
 * type default: null for strings and nested objects, 0 for numbers and false for flags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class RazorPayPaymentResponse
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("entity")]
        public string Entity { get; set; }

        /// <summary>
        /// Amount, AmountRefunded, Fee and Tax are ints, while the order models in this namespace
        /// use float amounts. Comparing the two needs an explicit conversion and agreement on
        /// units.
        /// </summary>
        [JsonProperty("amount")]
        public int Amount { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("order_id")]
        public string OrderId { get; set; }

        [JsonProperty("invoice_id")]
        public string InvoiceId { get; set; }

        [JsonProperty("international")]
        public bool International { get; set; }

        [JsonProperty("method")]
        public string Method { get; set; }

        [JsonProperty("amount_refunded")]
        public int AmountRefunded { get; set; }

        [JsonProperty("refund_status")]
        public string RefundStatus { get; set; }

        [JsonProperty("captured")]
        public bool Captured { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("card_id")]
        public string CardId { get; set; }

        [JsonProperty("bank")]
        public string Bank { get; set; }

        [JsonProperty("wallet")]
        public string Wallet { get; set; }

        [JsonProperty("vpa")]
        public string Vpa { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("contact")]
        public string Contact { get; set; }

        /// <summary>
        /// Notes is a JToken, not a typed class, so it accepts whatever JSON the notes key holds:
        /// an object, an array or a scalar. Check its Type before indexing into it.
        /// </summary>
        [JsonProperty("notes")]
            public JToken Notes { get; set; }

        [JsonProperty("fee")]
        public int Fee { get; set; }

        [JsonProperty("tax")]
        public int Tax { get; set; }

        /// <summary>
        /// The five error_* strings stay null when their key is missing or JSON null. Checking
        /// ErrorCode for null therefore shows whether any error code was sent.
        /// </summary>
        [JsonProperty("error_code")]
        public string ErrorCode{ get; set; }

        [JsonProperty("error_description")]
        public string ErrorDescription { get; set; }

        [JsonProperty("error_source")]
        public string ErrorSource { get; set; }

        [JsonProperty("error_step")]
        public string ErrorStep { get; set; }

        [JsonProperty("error_reason")]
        public string ErrorReason { get; set; }

        [JsonProperty("acquirer_data")]
        public AcquirerData AcquirerData { get; set; }

        /// <summary>
        /// created_at is read as a raw long number, not a DateTime, and this class does no date
        /// conversion.
        /// </summary>
        [JsonProperty("created_at")]
        public long CreatedAt { get; set; }

        [JsonProperty("customer_id")]
        public string CustomerId { get; set; }

        [JsonProperty("token_id")]
        public string TokenId { get; set; }

        [JsonProperty("upi")]
        public UpiData Upi { get; set; }
    }

    public class AcquirerData
    {
        [JsonProperty("bank_transaction_id")]
        public string BankTransactionId { get; set; }

        [JsonProperty("rrn")]
        public string Rrn { get; set; }

        [JsonProperty("auth_code")]
        public string AuthCode { get; set; }

        [JsonProperty("arn")]
        public string Arn { get; set; }

        [JsonProperty("transaction_id")]
        public string TransactionId { get; set; }
    }

    public class UpiData
    {
        [JsonProperty("payer_account_type")]
        public string PayerAccountType { get; set; }

        [JsonProperty("vpa")]
        public string Vpa { get; set; }

        [JsonProperty("flow")]
        public string Flow { get; set; }
    }
}
