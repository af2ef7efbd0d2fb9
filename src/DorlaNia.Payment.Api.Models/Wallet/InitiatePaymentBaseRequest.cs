/*
 * Carries one payment amount, stored as a float, and defines no other members.
 */
namespace DorlaNia.Payment.Api.Models.PG
{
    public class InitiatePaymentBaseRequest
    {
        public float Amount { get; set; }
    }
}
