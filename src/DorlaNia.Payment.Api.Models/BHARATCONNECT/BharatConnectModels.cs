/*
 * Defines request and response shapes for BharatConnect biller lookup, bill fetch and category
 * listing. Classes marked with JsonProperty take their keys from Newtonsoft.Json, and those marked
 * with JsonPropertyName take theirs from System.Text.Json. Each attribute is read only by its own
 * serializer, so a class must go through the matching one to get these keys.
 * BharatConnectBillerJsonModel reads the snake-case blr_ keys, and BharatConnectBillerModel
 * carries the same four values under camelCase keys. BharatConnectBillFetchRequest nests
 * AgentDeviceInfo, CustomerInfo and InputParams, and InputParams holds a list of name/value Input
 * pairs.
 */
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.BharatConnect
{
    /// <summary>
    /// The billerId key holds a list, so one request carries any number of biller ids; it is null
    /// if unset.
    /// </summary>
    public class BillerInfoRequest
    {
        [JsonProperty("billerId")]
        public List<string> BillerId { get; set; }
    }
    public class BharatConnectBillerModel
    {
        [JsonPropertyName("billerId")]
        public string BillerId { get; set; }
        [JsonPropertyName("billerName")]
        public string BillerName { get; set; }
        [JsonPropertyName("categoryName")]
        public string CategoryName { get; set; }
        [JsonPropertyName("billerCoverage")]
        public string BillerCoverage { get; set; }
    }

    /// <summary>
    /// Holds the same values as BharatConnectBillerModel but under blr_ prefixed keys; for example
    /// "blr_id" fills BillerId.
    /// </summary>
    public class BharatConnectBillerJsonModel
    {
        [JsonPropertyName("blr_id")]
        public string BillerId { get; set; }
        [JsonPropertyName("blr_name")]
        public string BillerName { get; set; }
        [JsonPropertyName("blr_category_name")]
        public string CategoryName { get; set; }
        [JsonPropertyName("blr_coverage")]
        public string BillerCoverage { get; set; }
    }

    /// <summary>
    /// Every key here is a Newtonsoft name. AgentDeviceInfo, CustomerInfo and BillerId may be left
    /// null, while BillerAdhoc is false when not set.
    /// </summary>
    public class BharatConnectBillFetchRequest
    {
        /// <summary>
        ///(id for the partner) Alphanumeric of size 10
        /// </summary>
        [JsonProperty("agentId")]
        public string AgentId { get; set; }
        /// <summary>
        ///Adhoc biller
        /// </summary>
        [JsonProperty("billerAdhoc")]
        public bool BillerAdhoc { get; set; }
        /// <summary>
        ///Represents the details of the device of the agent
        /// </summary>
        [JsonProperty("agentDeviceInfo")]
        public AgentDeviceInfo? AgentDeviceInfo { get; set; }
        /// <summary>
        ///Represents the details of the consumer.
        /// </summary>
        [JsonProperty("customerInfo")]
        public CustomerInfo? CustomerInfo { get; set; }
        /// <summary>
        ///Unique identifier specific to the biller
        /// </summary>
        [JsonProperty("billerId")]
        public string? BillerId { get; set; }
        /// <summary>
        ///Represents input parameters for the biller
        /// </summary>
        [JsonProperty("inputParams")]
        public InputParams InputParams { get; set; }
    }

    /// <summary>
    /// A category node whose SubCategory is a list of the same type, so categories can nest to any
    /// depth. BillerList is written as a JSON number.
    /// </summary>
    public class CateVM
    {
        [JsonPropertyName("categoryKey")]
        public string CategoryKey { get; set; }
        [JsonPropertyName("categoryName")]
        public string CategoryName { get; set; }
        [JsonPropertyName("iconUrl")]
        public string IconUrl { get; set; }
        [JsonPropertyName("billerList")]
        public int BillerList { get; set; }
        [JsonPropertyName("subCategory")]
        public List<CateVM> SubCategory { get; set; }
    }
    public class CustomerInfo
    {
        [JsonProperty("customerMobile")]
        public string? CustomerMobile { get; set; }
        [JsonProperty("customerEmail")]
        public string? CustomerEmail { get; set; }
        [JsonProperty("customerAdhaar")]
        public string? CustomerAdhaar { get; set; }
        [JsonProperty("customerPan")]
        public string? CustomerPan { get; set; }
    }

    public class Input
    {
        [JsonProperty("paramName")]
        public string ParamName { get; set; }
        [JsonProperty("paramValue")]
        public string ParamValue { get; set; }
    }

    /// <summary>
    /// Wraps the list under an "input" key, giving JSON like
    /// {"input":[{"paramName":...,"paramValue":...}]}.
    /// </summary>
    public class InputParams
    {
        [JsonProperty("input")]
        public List<Input> Input { get; set; }
    }

    public class AgentDeviceInfo
    {
        [JsonProperty("ip")]
        public string Ip { get; set; }
        [JsonProperty("initChannel")]
        public string InitChannel { get; set; }
        [JsonProperty("mac")]
        public string Mac { get; set; }
    }

    /// <summary>
    /// Has no attributes, so its JSON keys depend on the serializer and its naming settings.
    /// </summary>
    public class BharatConnectBillerCategory
    {
        public string BillerId { get; set; }
        public string BillerCategory { get; set; }
        public string IconUrl { get; set; }
    }
}
