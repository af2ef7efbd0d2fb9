/*
 * Deserialization target for one biller's full details: fetch and payment rules as strings, nested
 * info, category and three address blocks, plus lists describing channels, payment modes and the
 * input parameters the biller expects.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    /// <summary>
    /// Root of the details payload; any nested object or list missing from the JSON is left null.
    /// </summary>
    public class BillerDetailsData
    {
        [JsonPropertyName("billerId")]
        public string BillerId { get; set; }

        [JsonPropertyName("mode")]
        public string Mode { get; set; }

        /// <summary>
        /// These flags arrive as text, not booleans, so callers compare string values.
        /// </summary>
        [JsonPropertyName("acceptsAdhoc")]
        public string AcceptsAdhoc { get; set; }

        [JsonPropertyName("paymentAmountExactness")]
        public string PaymentAmountExactness { get; set; }

        [JsonPropertyName("fetchRequirement")]
        public string FetchRequirement { get; set; }

        [JsonPropertyName("supportValidation")]
        public string SupportValidation { get; set; }

        [JsonPropertyName("billerInfo")]
        public BillerInfo BillerInfo { get; set; }

        /// <summary>
        /// Reuses the category listing model, so its integer BillerList field is read here too.
        /// </summary>
        [JsonPropertyName("category")]
        public BillerCategoryModel Category { get; set; }

        /// <summary>
        /// RegisteredAddress, CommunicationAddress and Coverage share the same city, state and
        /// pincode shape but are separate types; pincode is a string here, unlike the int in
        /// BBPSBillerRecord.
        /// </summary>
        [JsonPropertyName("registeredAddress")]
        public RegisteredAddress RegisteredAddress { get; set; }

        [JsonPropertyName("communicationAddress")]
        public CommunicationAddress CommunicationAddress { get; set; }

        [JsonPropertyName("coverage")]
        public Coverage Coverage { get; set; }

        /// <summary>
        /// Each channel carries its own list of device fields, each with length limits, an input
        /// type and a regex.
        /// </summary>
        [JsonPropertyName("initChannels")]
        public List<InitChannel> InitChannels { get; set; }

        [JsonPropertyName("paymentModes")]
        public List<PaymentMode> PaymentModes { get; set; }

        /// <summary>
        /// Each entry describes one input the biller expects: its length bounds, input type,
        /// whether it is mandatory and a regex.
        /// </summary>
        [JsonPropertyName("parameters")]
        public List<Parameter> Parameters { get; set; }

        /// <summary>
        /// An int; a JSON value that is fractional or quoted fails to deserialize under default
        /// options.
        /// </summary>
        [JsonPropertyName("timeout")]
        public int Timeout { get; set; }
    }

    public class BillerInfo
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("status")]
        public string Status { get; set; }
    }

    public class Coverage
    {
        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("state")]
        public string State { get; set; }

        [JsonPropertyName("pincode")]
        public string Pincode { get; set; }
    }

    public class RegisteredAddress
    {
        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("state")]
        public string State { get; set; }

        [JsonPropertyName("pincode")]
        public string Pincode { get; set; }
    }

    public class CommunicationAddress
    {
        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("state")]
        public string State { get; set; }

        [JsonPropertyName("pincode")]
        public string Pincode { get; set; }
    }

    public class InitChannel
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("deviceInfo")]
        public List<BillerDetailsDeviceInfo> DeviceInfo { get; set; }
    }

    public class PaymentMode
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("paymentInfo")]
        public List<PaymentInfo> PaymentInfo { get; set; }
    }

    /// <summary>
    /// Same fields as Parameter minus Mandatory; PaymentInfo uses this same shape as well.
    /// </summary>
    public class BillerDetailsDeviceInfo
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("desc")]
        public string Desc { get; set; }

        /// <summary>
        /// A missing minLength or maxLength key leaves 0, which cannot be told apart from an
        /// explicit zero.
        /// </summary>
        [JsonPropertyName("minLength")]
        public int MinLength { get; set; }

        [JsonPropertyName("maxLength")]
        public int MaxLength { get; set; }

        [JsonPropertyName("inputType")]
        public string InputType { get; set; }

        /// <summary>
        /// The pattern is kept as text; nothing in these models compiles or applies it.
        /// </summary>
        [JsonPropertyName("regex")]
        public string Regex { get; set; }
    }

    public class Parameter
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("desc")]
        public string Desc { get; set; }

        [JsonPropertyName("minLength")]
        public int MinLength { get; set; }

        [JsonPropertyName("maxLength")]
        public int MaxLength { get; set; }

        [JsonPropertyName("inputType")]
        public string InputType { get; set; }

        /// <summary>
        /// An int rather than a bool, so a JSON true or false here fails under default
        /// System.Text.Json options.
        /// </summary>
        [JsonPropertyName("mandatory")]
        public int Mandatory { get; set; }

        [JsonPropertyName("regex")]
        public string Regex { get; set; }
    }

    public class PaymentInfo
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("desc")]
        public string Desc { get; set; }

        [JsonPropertyName("minLength")]
        public int MinLength { get; set; }

        [JsonPropertyName("maxLength")]
        public int MaxLength { get; set; }

        [JsonPropertyName("inputType")]
        public string InputType { get; set; }

        [JsonPropertyName("regex")]
        public string Regex { get; set; }
    }
}
