/*
 * Carries a remitter's mobile number, biometric data, reference key and coordinates, all as
 * strings.
 */
namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantPayRemitterKycModel
    {
        public string MobileNumber { get; set; }
        public string BiometricData { get; set; }
        public string ReferenceKey { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }
}
