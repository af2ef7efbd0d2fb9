/*
 * Lists eight Cashfree transaction states, numbered from 0 in declaration order.
 */
namespace DorlaNia.Payment.Api.Models.PG.Cashfree;

public enum CashfreeTxnStatus
{
    SUCCESS,
    FAILED,
    NOT_ATTEMPTED,
    PENDING,
    FLAGGED,
    CANCELLED,
    VOID,
    USER_DROPPED,
}
