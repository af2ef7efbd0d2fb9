/*
 * Settings holder for InstantPay calls: a base URL, four endpoint paths, client credentials, an
 * encryption key, and outlet details such as mobile, coordinates and outlet id.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings;
public class InstantPayConfigModel
{
    public const string SettingName = "InstantPayConfig";
     public string BaseUrl { get; set; }
     public string BillerListEndpoint { get; set; }
     public string BillerFetchEndpoint { get; set; }
     public string BillerDetailsEndpoint { get; set; }
     public string BillPayEndpoint { get; set; }
     public string AuthCode { get; set; }
     public string ClientId { get; set; }
     public string ClientSecret { get; set; }
     public string EncryptionKey { get; set; }
     public string IPAddress { get; set; }
     public string RegMobile { get; set; }
     /// <summary>
     /// Coordinates are kept as strings, matching the latitude and longitude fields of
     /// OutletLoginReq.
     /// </summary>
     public string Latitude { get; set; }
     public string Longitude { get; set; }
     public string OutletId { get; set; }
}
