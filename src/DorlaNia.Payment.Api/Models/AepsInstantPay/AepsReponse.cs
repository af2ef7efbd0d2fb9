/*
 * Declares an empty model class with no members or behaviour.
 */
namespace DorlaNia.Payment.Api.Models.AepsInstantPay;

public class AepsReponseModel
{
}
