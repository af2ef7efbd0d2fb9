/*
 * Bill payment request for InstantPay, written with Newtonsoft.Json keys. The top-level request
 * nests device details, eight input parameter slots, payment info and eight remark slots, and it
 * holds the amount as a string. Each JsonProperty here repeats its property's own name, so
 * renaming a property leaves its JSON key unchanged while the attribute stays.
 */
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{


    public class InstantPayBillPayRequest
    {
        [JsonProperty("billerId")]
        public string billerId { get; set; }
        /// <summary>
        /// Marked required, so any object initializer that creates this class must set categoryId
        /// or the code will not compile.
        /// </summary>
        [JsonProperty("categoryId")]
        public required string categoryId { get; set; }
        [JsonProperty("externalRef")]
        public string externalRef { get; set; }
        [JsonProperty("enquiryReferenceId")]
        public string enquiryReferenceId { get; set; }
        [JsonProperty("inputParameters")]
        public BillPayInputParameters inputParameters { get; set; }
        [JsonProperty("initChannel")]
        public string initChannel { get; set; }
        [JsonProperty("deviceInfo")]
        public BillPayDeviceInfo deviceInfo { get; set; }
        [JsonProperty("paymentMode")]
        public string paymentMode { get; set; }
        [JsonProperty("paymentInfo")]
        public BillPayPaymentInfo paymentInfo { get; set; }
        [JsonProperty("remarks")]
        public BillPayRemarks remarks { get; set; }
        [JsonProperty("transactionAmount")]
        public string transactionAmount { get; set; }
        [JsonProperty("customerPan")]
        public string customerPan { get; set; }
    }

    public class BillPayDeviceInfo
    {
        [JsonProperty("terminalId")]
        public string terminalId { get; set; }
        [JsonProperty("mobile")]
        public string mobile { get; set; }
        [JsonProperty("postalCode")]
        public string postalCode { get; set; }
        [JsonProperty("geoCode")]
        public string geoCode { get; set; }
    }

    /// <summary>
    /// Fixed slots param1 to param8 rather than a list. Unused slots stay null, and Newtonsoft
    /// writes them as null-valued keys under default settings.
    /// </summary>
    public class BillPayInputParameters
    {
        [JsonProperty("param1")]
        public string param1 { get; set; }
        [JsonProperty("param2")]
        public string param2 { get; set; }
        [JsonProperty("param3")]
        public string param3 { get; set; }
        [JsonProperty("param4")]
        public string param4 { get; set; }
        [JsonProperty("param5")]
        public string param5 { get; set; }
        [JsonProperty("param6")]
        public string param6 { get; set; }
        [JsonProperty("param7")]
        public string param7 { get; set; }
        [JsonProperty("param8")]
        public string param8 { get; set; }
    }

    /// <summary>
    /// The keys are the capitalised "Remarks" and "VPA", unlike the lower-case keys elsewhere in
    /// this request.
    /// </summary>
    public class BillPayPaymentInfo
    {
        [JsonProperty("Remarks")]
        public string Remarks { get; set; }
        [JsonProperty("VPA")]
        public string VPA { get; set; }
    }

    /// <summary>
    /// Has the same eight-slot shape as BillPayInputParameters but is a separate type, so the two
    /// can change independently.
    /// </summary>
    public class BillPayRemarks
    {
        [JsonProperty("param1")]
        public string param1 { get; set; }
        [JsonProperty("param2")]
        public string param2 { get; set; }
        [JsonProperty("param3")]
        public string param3 { get; set; }
        [JsonProperty("param4")]
        public string param4 { get; set; }
        [JsonProperty("param5")]
        public string param5 { get; set; }
        [JsonProperty("param6")]
        public string param6 { get; set; }
        [JsonProperty("param7")]
        public string param7 { get; set; }
        [JsonProperty("param8")]
        public string param8 { get; set; }
    }



}
