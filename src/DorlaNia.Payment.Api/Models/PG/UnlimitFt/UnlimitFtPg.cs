/*
 * Lists eleven Unlimit transaction states, with underlying values following declaration order from
 * 0.
 */
namespace DorlaNia.Payment.Api.Models.PG.UnlimitFt;

public enum UnlimitTxnStatus
{
    NEW, 
    IN_PROGRESS, 
    DECLINED, 
    AUTHORIZED,
    COMPLETED, 
    CANCELLED, 
    REFUNDED, 
    VOIDED, 
    TERMINATED, 
    CHARGED_BACK,
    CHARGEBACK_RESOLVED
}
