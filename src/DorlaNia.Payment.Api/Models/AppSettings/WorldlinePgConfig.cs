/*
 * Settings holder for a Worldline gateway: encryption key and IV, merchant id, endpoints, a
 * redirect URL, and two integer ids that default to 0.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class WorldlinePgConfig
    {
        public const string SettingName = "WorldlinePgConfig";
        public string EncryptionKey { get; set; }
        public string EncryptionIV { get; set; }
        public string MerchantId { get; set; }
        public string ApiEndpoint { get; set; }
        public string BaseUrl { get; set; }
        public string TokenEndpoint { get; set; }
        public string RedirectUrl { get; set; }
        public int AgencyId { get; set; }
        public int ServiceId { get; set; }
    }
}
