/*
 * Holds card summary fields as plain strings, with no validation or formatting of their values.
 */
namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class CardDetails
    {
        public string Last4 { get; set; }
        public string Network { get; set; }
        public string Type { get; set; }
        public string Issuer { get; set; }
    }
}
