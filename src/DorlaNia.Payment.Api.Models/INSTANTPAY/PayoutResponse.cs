/*
 * Newtonsoft.Json shape of an InstantPay payout response. An envelope with status code, action
 * code, status, timestamp, ids and environment surrounds a Data payload. Data holds references,
 * the transaction value, the pool account with opening and closing balances, and the payer and
 * payee names and accounts. BillpayData also uses Pool.
 */
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.InstantPay.Payout
{
    public class InstantPayPayoutResponse
    {
        [JsonProperty("statuscode")]
        public string Statuscode { get; set; }

        /// <summary>
        /// Typed as object so any JSON value fits. Newtonsoft gives a JObject or JArray for
        /// structured values, a primitive such as string or long otherwise, and null for a JSON
        /// null.
        /// </summary>
        [JsonProperty("actcode")]
        public object? Actcode { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("data")]
        public Data Data { get; set; }

        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }

        [JsonProperty("ipay_uuid")]
        public string IpayUuid { get; set; }

        [JsonProperty("orderid")]
        public string Orderid { get; set; }

        [JsonProperty("environment")]
        public string Environment { get; set; }
    }

    public class Data
    {
        [JsonProperty("externalRef")]
        public string ExternalRef { get; set; }

        [JsonProperty("poolReferenceId")]
        public string PoolReferenceId { get; set; }

        [JsonProperty("txnValue")]
        public string TxnValue { get; set; }

        [JsonProperty("txnReferenceId")]
        public string TxnReferenceId { get; set; }

        [JsonProperty("pool")]
        public Pool Pool { get; set; }

        [JsonProperty("payer")]
        public PayoutResponsePayer Payer { get; set; }

        [JsonProperty("payee")]
        public PayoutResponsePayee Payee { get; set; }
    }



    public class PayoutResponsePayee
    {
        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Has the same fields as PayoutResponsePayee but is kept as a separate type.
    /// </summary>
    public class PayoutResponsePayer
    {
        [JsonProperty("account")]
        public string Account { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class Pool
    {
        [JsonProperty("account")]
        public string Account { get; set; }

        /// <summary>
        /// Balances and amount stay strings, so any arithmetic on them needs parsing first.
        /// </summary>
        [JsonProperty("openingBal")]
        public string OpeningBal { get; set; }

        [JsonProperty("mode")]
        public string Mode { get; set; }

        [JsonProperty("amount")]
        public string Amount { get; set; }

        [JsonProperty("closingBal")]
        public string ClosingBal { get; set; }
    }
}
