/*
 * Carries the values applied when a top-up record is updated with an Action string. These are ids,
 * amount and charge, beneficiary and deposit bank details, references, a bank transaction number,
 * branch code, status and acting user.
 */
namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PartnerTopupAutoUpdateModel
    {
        public long TopupId { get; set; }
        public long PartnerId { get; set; }
        public decimal Amount { get; set; }
        public decimal Charge { get; set; }
        /// <summary>
        /// TopupMode is a short, matching the Int16 Topupmode of PartnerTopupAddModel but not the
        /// int Topupmode of PgRequestModel.
        /// </summary>
        public short TopupMode { get; set; }
        public string? BeneAccount { get; set; }
        public string? BeneBankName { get; set; }
        public string DepositeBank { get; set; }
        public string? DepBankBranch { get; set; }
        public string? TranRef { get; set; }
        public string DepositeDate { get; set; }
        public string? Remarks { get; set; }
        public string? Reason { get; set; }
        public string? BankTxnNo { get; set; }
        public string? BranchCode { get; set; }
        public string Status { get; set; }
        public string UserBy { get; set; }
        public string Action { get; set; }
    }
}
