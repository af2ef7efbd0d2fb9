/*
 * Search filter for partner top-ups that adds optional ids, user code, status and order id to
 * CommonFilterModel. FromDate and ToDate are plain strings, and TopupId and AgencyId are
 * non-nullable, so unset values read as 0.
 */
namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PartnerTopupFilterRequest : CommonFilterModel
    {
        public Int64? AutoId { get; set; }
        public Int64? PartnerId { get; set; }
        public string? UserCode { get; set; }
        public Int64? ParentId { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string? Status { get; set; }
        public long TopupId { get; set; }
        public string BeneBank { get; set; }
        public string? OrderId { get; set; }
        public int AgencyId { get; set; }
    }
}
