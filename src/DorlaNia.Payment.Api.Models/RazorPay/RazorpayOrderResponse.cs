/*
 * Pairs an order request, a float amount with a user id, with its response, an order id and float
 * amount.
 */
using System.ComponentModel.DataAnnotations;

namespace DorlaNia.Payment.Api.Models.RazorPay
{
    public class RazorpayOrderRequest
    {
        public float Amount { get; set; }
        public long UserId { get; set; }
    }

    public class RazorpayOrderResponse
    {
        public string OrderId { get; set; }
        public float Amount { get; set; }
    }
}
