/*
 * Builds the JSON body of a bill fetch call: biller id, channel and external reference, up to
 * seven positional input strings, device info, numeric remarks and a whole-number amount.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    /// <summary>
    /// Seven positional string slots; any slot left unset is written as JSON null under default
    /// System.Text.Json options.
    /// </summary>
    public class InputParameters
    {
        [JsonPropertyName("param1")]
        public string Param1 { get; set; }

        [JsonPropertyName("param2")]
        public string Param2 { get; set; }

        [JsonPropertyName("param3")]
        public string Param3 { get; set; }

        [JsonPropertyName("param4")]
        public string Param4 { get; set; }

        [JsonPropertyName("param5")]
        public string Param5 { get; set; }

        [JsonPropertyName("param6")]
        public string Param6 { get; set; }

        [JsonPropertyName("param7")]
        public string Param7 { get; set; }
    }

    /// <summary>
    /// Param1 is a non-nullable long, so it is always written and is 0 when unset; Param2 to Param7
    /// are nullable and can be null.
    /// </summary>
    public class Remarks
    {
        [JsonPropertyName("param1")]
        public long Param1 { get; set; }

        [JsonPropertyName("param2")]
        public long? Param2 { get; set; }

        [JsonPropertyName("param3")]
        public long? Param3 { get; set; }

        [JsonPropertyName("param4")]
        public long? Param4 { get; set; }

        [JsonPropertyName("param5")]
        public long? Param5 { get; set; }

        [JsonPropertyName("param6")]
        public long? Param6 { get; set; }

        [JsonPropertyName("param7")]
        public long? Param7 { get; set; }
    }

    public class BillFetchRequest
    {
        [JsonPropertyName("billerId")]
        public string BillerId { get; set; }

        [JsonPropertyName("initChannel")]
        public string InitChannel { get; set; }

        [JsonPropertyName("externalRef")]
        public string ExternalRef { get; set; }

        [JsonPropertyName("inputParameters")]
        public InputParameters InputParameters { get; set; }

        [JsonPropertyName("deviceInfo")]
        public BillPayDeviceInfo DeviceInfo { get; set; }

        [JsonPropertyName("remarks")]
        public Remarks Remarks { get; set; }

        /// <summary>
        /// An int, so only whole units can be carried; an unset amount is sent as 0.
        /// </summary>
        [JsonPropertyName("transactionAmount")]
        public int TransactionAmount { get; set; }
    }
}
