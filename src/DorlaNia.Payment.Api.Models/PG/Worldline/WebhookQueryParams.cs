/*
 * Worldline webhook query values; with no mapping attributes, the property names themselves are
 * the keys matched.
 */
namespace DorlaNia.Payment.Api.Models.PG.Worldline
{
    public class WebhookQueryParams
    {
        public string? tpsl_mrct_cd { get; set; }
        public string? clnt_txn_ref { get; set; }
        public string? msg { get; set; }
    }
}
