/*
 * Shape of a fetched bill: an enquiry reference plus customer and bill fields, with name/value
 * lists for customer parameters and additional details.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class BillData
    {
        [JsonPropertyName("enquiryReferenceId")]
        public string EnquiryReferenceId { get; set; }

        /// <summary>
        /// Keys from here on are PascalCase while enquiryReferenceId is camelCase, so with default
        /// case-sensitive matching the JSON casing must match exactly.
        /// </summary>
        [JsonPropertyName("CustomerName")]
        public string CustomerName { get; set; }

        [JsonPropertyName("BillNumber")]
        public string BillNumber { get; set; }

        [JsonPropertyName("BillPeriod")]
        public string BillPeriod { get; set; }

        [JsonPropertyName("BillDate")]
        public string BillDate { get; set; }

        [JsonPropertyName("BillDueDate")]
        public string BillDueDate { get; set; }

        /// <summary>
        /// The amount stays text; any numeric parsing is left to whoever reads it.
        /// </summary>
        [JsonPropertyName("BillAmount")]
        public string BillAmount { get; set; }

        [JsonPropertyName("CustomerParamsDetails")]
        public List<CustomerParamsDetail> CustomerParamsDetails { get; set; }

        /// <summary>
        /// Typed as object, so System.Text.Json fills each element with a JsonElement that callers
        /// must inspect themselves.
        /// </summary>
        [JsonPropertyName("BillDetails")]
        public List<object> BillDetails { get; set; }

        [JsonPropertyName("AdditionalDetails")]
        public List<AdditionalDetail> AdditionalDetails { get; set; }
    }

    public class CustomerParamsDetail
    {
        [JsonPropertyName("Name")]
        public string Name { get; set; }

        [JsonPropertyName("Value")]
        public string Value { get; set; }
    }

    public class AdditionalDetail
    {
        [JsonPropertyName("Name")]
        public string Name { get; set; }

        [JsonPropertyName("Value")]
        public string Value { get; set; }
    }
}
