/*
 * Declares a filter model with no members, so its instances carry no data.
 */
namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class CommonFilterModel
    {
    }
}
