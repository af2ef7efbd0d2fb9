/*
 * Client settings shaped like DorlaNiaClientConfig, with base URL, user code, API key and access
 * mode, but with only two PgPaymentInfo gateway entries.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class NorlaVikClientConfig
    {
        public const string SettingName = "NorlaVikClientConfig";

        public string BaseUrl { get; set; }
        public string UserCode { get; set; }
        public string ApiKey { get; set; }
        public string AccessMode { get; set; }
        public PgPaymentInfo EasebuzzEduPg { get; set; }
        public PgPaymentInfo OpenMoney { get; set; }
    }


}
