/*
 * Describes a payment initiation: a Guid id, payment link, redirect URI, expiry flag and agency
 * id. The camelCase JSON names come from Newtonsoft JsonProperty attributes, which
 * System.Text.Json does not read.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG
{
    public class InitiatePaymentInfoVM
    {
        [JsonProperty("initiateId")]
        public Guid InitiateId { get; set; }

        [JsonProperty("paymentLink")]
        public string PaymentLink { get; set; }

        [JsonProperty("redirectUri")]
        public string RedirectUri { get; set; }

        [JsonProperty("isExpired")]
        public bool IsExpired { get; set; }

        [JsonProperty("agencyId")]
        public int AgencyId { get; set; }
    }
}
