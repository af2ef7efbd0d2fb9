/*
 * Settings holder with a constant SettingName, plus key and secret strings.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class RazorpayConfig
    {
        public const string SettingName = "RazorpayConfig";
        public string Key { get; set; }
        public string Secret { get; set; }
    }
}
