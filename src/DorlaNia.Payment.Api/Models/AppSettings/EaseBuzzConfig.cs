/*
 * Settings holder with a constant SettingName and base URL, key and salt strings.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class EaseBuzzConfigModel
    {
        public const string SettingName = "EasebuzzConfig";
        public string BaseUrl { get; set; }
        public string ApiKey { get;  set; }
        public string Salt { get; set; }
    }
}
