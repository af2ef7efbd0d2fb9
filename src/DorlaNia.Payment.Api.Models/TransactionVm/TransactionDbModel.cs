/*
 * Flat record of one transaction row. It holds ids, references, type and description, amounts,
 * status, eleven Udf text slots, refund and cancel details, session fields, OTP and a response
 * message. Every member except ServiceId is nullable, so absent values stay null rather than zero
 * or empty. Its members match TransactionModel in name and type. The difference is that AgencyComm
 * here carries no JsonIgnore, so serializing this class includes the commission.
 */
namespace DorlaNia.Payment.Api.Models.TransactionVm
{
    public class TransactionDbModel
    {
        public Int64? TranId { get; set; }
        public Int64? PartnerId { get; set; }
        /// <summary>
        /// ServiceId is the only non-nullable member, so an unset value reads as 0 rather than
        /// null.
        /// </summary>
        public int ServiceId { get; set; }
        public Int32? AgencyId { get; set; }
        public string? TranReference { get; set; }
        public string? TranReference1 { get; set; }
        public string? TranType { get; set; }
        public string? TranDesc { get; set; }
        public decimal? TranAmount { get; set; }
        public decimal? TranFee { get; set; }
        public decimal? AgencyComm { get; set; }
        public string? Status { get; set; }
        public string? Udf1 { get; set; }
        public string? Udf2 { get; set; }
        public string? Udf3 { get; set; }
        public string? Udf4 { get; set; }
        public string? Udf5 { get; set; }
        public string? Udf6 { get; set; }
        public string? Udf7 { get; set; }
        public string? Udf8 { get; set; }
        public string? Udf9 { get; set; }
        public string? Udf10 { get; set; }
        public string? Udf11 { get; set; }
        public string? Reason { get; set; }
        public decimal? RefundAmount { get; set; }
        public string? CancelType { get; set; }
        public decimal? CancelCharge { get; set; }
        public string? UserBy { get; set; }
        public string? TranVia { get; set; }
        public Int64? DmtSlipRef { get; set; }
        public string? RefundMode { get; set; }
        public string? IsComm { get; set; }
        public string? SessionId { get; set; }
        public string? SessionKey { get; set; }
        public string? StateResp { get; set; }
        public string? OTP { get; set; }
        public string? ResMessage { get; set; }
    }
}
