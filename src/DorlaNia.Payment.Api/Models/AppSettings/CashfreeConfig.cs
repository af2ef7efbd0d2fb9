/*
 * Settings holder for a Cashfree gateway: client credentials, endpoint and URL strings, and two
 * integer ids.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class CashfreeConfig
    {
        /// <summary>
        /// The SettingName value differs from the class name, so look it up by this string.
        /// </summary>
        public const string SettingName = "CashfreeFtConfig";
        public string ClientId { get; set; }
        public string Secret { get; set; }
        public string Vesrion { get; set; }
        public string BaseUrl { get; set; }
        public string PaymentEndpoint { get; set; }
        public string RedirectUrl { get; set; }
        /// <summary>
        /// Integer ids default to 0 when not set.
        /// </summary>
        public int AgencyId { get; set; }
        public int ServiceId { get; set; }
        public string NotifyUrl { get; set; }
    }
}
