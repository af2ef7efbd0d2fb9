/*
 * Remitter registration fields mobile, aadhaarNumber, pancard and referenceKey, all strings
 * without JSON attributes.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.InstantPay
{
    public class InstantRemitterRegModel
    {
        public string mobile { get; set; }
        public string aadhaarNumber { get; set; }
        public string pancard { get; set; }
        public string referenceKey { get; set; }
    }
}
