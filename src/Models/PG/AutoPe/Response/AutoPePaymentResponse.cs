/*
 * Pairs a top-up id with an order id and checkout URL; without attributes, key names follow the
 * serializer's naming policy.
 */
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.PG.AutoPe
{
    public class AutoPePaymentResponse
    {
        public long TopupId { get; set; }

        public string OrderId { get; set; }

        public string CheckoutUrl { get; set; }
        
    }
    
}
