/*
 * Holds one Worldline callback. Every field is a string except the nested ClntRqstMeta object, so
 * amounts such as TxnAmt and BalAmt arrive as text and must be parsed before any arithmetic. Hash
 * travels in the same object as the values it sits beside.
 */
namespace DorlaNia.Payment.Api.Models.PG.Worldline
{
    public class WebhookPayload
    {
        public string TxnStatus { get; set; }
        public string TxnMsg { get; set; }
        public string TxnErrMsg { get; set; }
        public string ClntTxnRef { get; set; }
        public string TpslBankCd { get; set; }
        public string TpslTxnId { get; set; }
        public string TxnAmt { get; set; }
        public ClntRqstMeta ClntRqstMeta { get; set; }
        public string TpslTxnTime { get; set; }
        public string TpslRfndId { get; set; }
        public string BalAmt { get; set; }
        public string BankTransactionID { get; set; }
        public string RqstToken { get; set; }
        public string CardId { get; set; }
        public string Hash { get; set; }
    }
}
