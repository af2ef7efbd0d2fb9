/*
 * Carries a bill fetch request as a single string in JsonString.
 */
namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantBillFetchReqModel
    {
        public string JsonString { get; set; }
    }
}
