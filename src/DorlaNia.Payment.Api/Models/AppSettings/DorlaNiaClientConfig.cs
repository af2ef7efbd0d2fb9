/*
 * Settings holders for a client and a portal, each with a constant SettingName.
 * DorlaNiaClientConfig groups four PgPaymentInfo entries, one per gateway, and
 * DorlaNiaPortalConfig nests a PgEnpointModel. Nested objects stay null unless they are populated.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class DorlaNiaClientConfig
    {
        public const string SettingName = "DorlaNiaClientConfig";

        public string BaseUrl { get; set; }
        public string UserCode { get; set; }
        public string ApiKey { get; set; }
        public string AccessMode { get; set; }
        public PgPaymentInfo OpenMoneyFtPg { get; set; }
        public PgPaymentInfo CashfreeFtPg { get; set; }
        public PgPaymentInfo UnlimitFtPg { get; set; }
        public PgPaymentInfo WorldlineFtPg { get; set; }
    }

    /// <summary>
    /// Endpoint and redirect string pair, reused by every gateway entry here and by
    /// NorlaVikClientConfig.
    /// </summary>
    public class PgPaymentInfo
    {
        public string PaymentEndpoint { get; set; }
        public string RedirectUrl { get; set; }
    }

    public class DorlaNiaPortalConfig
    {
        public const string SettingName = "DorlaNiaPortalConfig";
        public string BaseUrl { get; set; }
        public string TokenEndpoint { get; set; }
        public string ApiToken { get; set; }
        public PgEnpointModel Pg { get; set; }
    }


    public class PgEnpointModel
    {
        public string Unlimit3 { get; set; }
    }
}
