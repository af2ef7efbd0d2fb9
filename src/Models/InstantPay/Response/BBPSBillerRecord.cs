/*
 * Deserialization target for a paged biller list: Data pairs a Meta block of page counters with a
 * list of biller records, each giving one biller's category, coverage, status and availability.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class Data
    {
        [JsonPropertyName("meta")]
        public Meta Meta { get; set; }

        /// <summary>
        /// Null when the JSON has no records key; an empty JSON array gives an empty list.
        /// </summary>
        [JsonPropertyName("records")]
        public List<BBPSBillerRecord> Records { get; set; }
    }

    public class Meta
    {
        [JsonPropertyName("totalPages")]
        public int TotalPages { get; set; }

        /// <summary>
        /// Compared with TotalPages, this tells a caller whether further pages remain, e.g. page 2
        /// of 5.
        /// </summary>
        [JsonPropertyName("currentPage")]
        public int CurrentPage { get; set; }

        [JsonPropertyName("totalRecords")]
        public int TotalRecords { get; set; }
    }

    public class BBPSBillerRecord
    {
        [JsonPropertyName("billerId")]
        public string BillerId { get; set; }

        [JsonPropertyName("billerName")]
        public string BillerName { get; set; }

        [JsonPropertyName("categoryKey")]
        public string CategoryKey { get; set; }

        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("categoryName")]
        public string CategoryName { get; set; }

        [JsonPropertyName("coverageCity")]
        public string CoverageCity { get; set; }

        [JsonPropertyName("coverageState")]
        public string CoverageState { get; set; }

        /// <summary>
        /// An int, so under default System.Text.Json options a quoted or null pincode in the JSON
        /// makes deserialization throw.
        /// </summary>
        [JsonPropertyName("coveragePincode")]
        public int CoveragePincode { get; set; }

        [JsonPropertyName("updatedDate")]
        public string UpdatedDate { get; set; }

        [JsonPropertyName("billerStatus")]
        public string BillerStatus { get; set; }

        [JsonPropertyName("isAvailable")]
        public bool IsAvailable { get; set; }

        [JsonPropertyName("iconUrl")]
        public string IconUrl { get; set; }
    }
}
