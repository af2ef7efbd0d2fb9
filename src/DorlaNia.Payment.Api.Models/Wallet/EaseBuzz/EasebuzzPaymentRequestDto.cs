/*
 * Carries a payment request as string properties with lowercase names, including the amount, so
 * any numeric formatting is left to the code that fills it.
 */
namespace DorlaNia.Payment.Api.Models.Wallet.EaseBuzz
{
    public class EasebuzzPaymentRequestDto
    {
        public string key { get; set; }

        public string txnid { get; set; }

        public string amount { get; set; }

        public string productinfo { get; set; }

        public string firstname { get; set; }

        public string phone { get; set; }

        public string email { get; set; }

        public string surl { get; set; }

        public string furl { get; set; }

        /// <summary>
        /// Only stores the hash value; nothing in this class computes or checks it.
        /// </summary>
        public string hash { get; set; }
    }
}
