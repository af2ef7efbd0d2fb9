/*
 * Holds AutoPe settings: endpoint addresses, client credentials, agency and service numbers, and
 * an optional list of allowed amounts. SettingName is a constant string key for these settings.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class AutoPeConfig
    {
        public const string SettingName = "AutoPeConfig";

        public string? BaseUrl { get; set; }
        public string? PaymentEndpoint { get; set; }
        public string? RedirectUrl { get; set; }

        public string? ClientId { get; set; }
        public string? ClientSecret { get; set; }
        public int AgencyId { get; set; }
        public int ServiceId { get; set; }
        /// <summary>
        /// Null when the setting is absent; the amounts are single-precision floats.
        /// </summary>
        public List<float>? AllowedAmountList { get; set; }
    }
}
