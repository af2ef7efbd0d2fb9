/*
 * Unlimit names for the shared initiate-payment request and response bases, with no added members.
 */
namespace DorlaNia.Payment.Api.Models.PG.UnlimitFt
{
    public class UnlimitFtPaymentRequest : InitiatePaymentBaseRequest
    {
    }
    public class UnlimitFtPaymentResponse : InitiatePaymentBaseResponse
    {
    }


}
