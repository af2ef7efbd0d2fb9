/*
 * Settings holder for an Easebuzz gateway: endpoint and URL strings, key and salt, and two integer
 * ids that default to 0 when unset.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class EasebuzzEduPgConfig
    {
        public const string SettingName = "EasebuzzEduPgConfig";
        public string BaseUrl { get; set; }
        public string PaymentEndpoint { get; set; }
        public string PayUrl { get; set; }
        public string SUrl { get; set; }
        public string Key { get; set; }
        public string Salt { get; set; }
        public string RedirectUrl { get; set; }
        public int AgencyId { get; set; }
        public int ServiceId { get; set; }
    }
}
