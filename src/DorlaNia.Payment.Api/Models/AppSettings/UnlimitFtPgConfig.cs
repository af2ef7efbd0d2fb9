/*
 * Settings holder for an Unlimit gateway: token and payment endpoints, terminal credentials, grant
 * type, a redirect URL, and two integer ids that default to 0.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class UnlimitFtPgConfig
    {
        public const string SettingName = "UnlimitFtPgConfig";

        public string BaseUrl { get; set; }
        public string TokenEndpoint { get; set; }
        public string PaymentEndpoint { get; set; }
        public string TerminalCode { get; set; }
        public string Password { get; set; }
        public string GrantType { get; set; }
        public string RedirectUrl { get; set; }
        public int AgencyId { get; set; }
        public int ServiceId { get; set; }
    }
}
