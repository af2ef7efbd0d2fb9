/*
 * Payload of a bill payment result: references, the transaction value, the pool account with its
 * balances, the biller and the bill itself. The Payout namespace is imported for Pool, which
 * payout responses also use. Pool carries only Newtonsoft attributes, which System.Text.Json does
 * not read.
 */
using System.Text.Json.Serialization;
using DorlaNia.Payment.Api.Models.InstantPay.Payout;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BillpayData
    {
        [JsonPropertyName("externalRef")]
        public string? ExternalRef { get; set; }

        [JsonPropertyName("poolReferenceId")]
        public string? PoolReferenceId { get; set; }

        [JsonPropertyName("txnValue")]
        public string? TxnValue { get; set; }

        [JsonPropertyName("txnReferenceId")]
        public string? TxnReferenceId { get; set; }

        [JsonPropertyName("pool")]
        public Pool? Pool { get; set; }

        [JsonPropertyName("billerDetails")]
        public BillerDetails? BillerDetails { get; set; }

        [JsonPropertyName("billDetails")]
        public BillDetails? BillDetails { get; set; }
    }

    /// <summary>
    /// Name and account of the biller; both are null when absent.
    /// </summary>
    public class BillerDetails
    {
        [JsonPropertyName("name")]
        public string? Name { get; set; }

        [JsonPropertyName("account")]
        public string? Account { get; set; }
    }
}
