/*
 * Models for InstantPay eKYC OTP validation and outlet registration. InstantPayOutletAddModel
 * links a partner to an outlet id with remarks and optional response data.
 * InstantPayOutletAddResponseModel reports the partner, user code, user name and outlet id.
 */
namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantPayEkycOTPValidateModel
    {
        public string otpReferenceID { get; set; }
        public string otp { get; set; }
        public string hash { get; set; }
    }
    public class InstantPayOutletAddModel
    {
        public long PartnerId { get; set; }
        public string OutletId { get; set; }
        public string Remarks { get; set; }
        public string? ResponseData { get; set; }
    }
    public class InstantPayOutletAddResponseModel
    {
        public long PartnerId { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string OutletId { get; set; }
    }
}
