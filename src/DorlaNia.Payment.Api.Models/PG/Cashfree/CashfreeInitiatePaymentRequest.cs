/*
 * Cashfree name for the shared initiate-payment request base, with no added members.
 */
namespace DorlaNia.Payment.Api.Models.PG.Cashfree
{
    public class CashfreeInitiatePaymentRequest:InitiatePaymentBaseRequest
    {
    }
}
