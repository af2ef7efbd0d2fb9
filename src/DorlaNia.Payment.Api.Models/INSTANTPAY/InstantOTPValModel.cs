/*
 * Holds a mobile number, an OTP and a reference key; with no attributes, their JSON keys follow
 * the serializer's naming settings.
 */
namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantOTPValModel
    {
        public string mobileNumber { get; set; }
        public string otp { get; set; }
        public string referenceKey { get; set; }
    }
}
