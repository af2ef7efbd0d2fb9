/*
 * Settings holder with a constant SettingName and four string values, all null until assigned.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings;
public class BXPayoutConfig
{
    public const string SettingName = "BXPayoutConfig";
    public string BXUrl { get; set; }
    public string BXToken { get; set; }
    public string BXDlatitude { get; set; }
    public string BXDlongitude { get; set; }
}
