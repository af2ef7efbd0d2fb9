/*
 * One row of a partner top-up listing. It holds partner, user and parent identity with SD code and
 * name, top-up type and mode with display names, amount and charge, beneficiary and deposit bank
 * details, references, order id, status, file path, and created, approved and last-modified
 * stamps. Compared with PartnerTopupListResponseModel, TopupMode is Int32 rather than Int16,
 * Status and StatusName are non-nullable, and OrderId and TransferCcTxnId are added.
 */
namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PartnerTopListRespone
    {
        public Int64 TopupId { get; set; }
        public Int64 PartnerId { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public Int64 ParentId { get; set; }
        public string SDCode { get; set; }
        public string SDName { get; set; }
        public string TopupType { get; set; }
        public string TopupTypeName { get; set; }
        public decimal Amount { get; set; }
        public decimal Charge { get; set; }
        public Int32 TopupMode { get; set; }
        public string TopupModeName { get; set; }
        public string BeneAccount { get; set; }
        public string BeneBank { get; set; }
        public string DepBank { get; set; }
        public string DepBankBranch { get; set; }
        /// <summary>
        /// DepositDate is text, not a DateTime, so its format is whatever the source supplies.
        /// </summary>
        public string DepositDate { get; set; }
        public string TranRef { get; set; }
        public string BankTranRef { get; set; }
        public string OrderId { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        public string Status { get; set; }
        public string StatusName { get; set; }
        public string FilePath { get; set; }
        public DateTime CreatedOn { get; set; }
        public string? CreatedBy { get; set; }
        /// <summary>
        /// ApprovedOn and LastModifiedOn are non-nullable, so they read as DateTime.MinValue when
        /// no value is supplied, while ApprovedBy may be null.
        /// </summary>
        public DateTime ApprovedOn { get; set; }
        public string? ApprovedBy { get; set; }
        public DateTime LastModifiedOn { get; set; }
        public long? TransferCcTxnId { get; set; }
    }
}
