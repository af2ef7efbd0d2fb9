/*
 * Models for gateway top-up requests. PgRequestFilterModel finds one request by TopupId and an
 * optional TranRef, and PgRequestDetailModel is a detail row for one top-up. PgRequestModel
 * mirrors PartnerTopupAddModel's members without validation attributes and with int Topupmode and
 * LoggedUserType. It adds the initiation Guid, payment link and redirect URI that
 * InitiatePaymentInfoVM also holds. PgResponseModel adds transaction id, data, error text, an int
 * status and EKey to the members it inherits from EasebuzzPaymentRequestDto.
 */
using DorlaNia.Payment.Api.Models.Wallet.EaseBuzz;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PgRequestFilterModel
    {
        /// <summary>
        /// Required on a nullable long makes model validation reject a missing or null TopupId,
        /// while TranRef may be left out.
        /// </summary>
        [Required]
        public long? TopupId { get; set; }
        public string? TranRef { get; set; }
    }

    public class PgRequestDetailModel
    {
        public long TopupId { get; set; }
        public decimal Amount { get; set; }
        public decimal Charge { get; set; }
        public string? Reason { get; set; }
        public string? Remarks { get; set; }
        public string BankTranRef { get; set; }
        public string? Status { get; set; }
        public string StatusName { get; set; }
        public string BeneBank { get; set; }
        public string BeneAccount { get; set; }
    }

    public class PgRequestModel
    {
        public long? TopupId { get; set; }
        public long PartnerId { get; set; }
        public long ParentId { get; set; }
        public string? TopupType { get; set; }
        public decimal Amount { get; set; }
        public decimal Charge { get; set; }

        public int Topupmode { get; set; }

        public string? BeneAccount { get; set; }
        public string? BeneBank { get; set; }
        public string? DepBank { get; set; }
        public string? DepBankBranch { get; set; }
        public string? DepositeDate { get; set; }
        public string? TranRef { get; set; }
        public string? BankTranRef { get; set; }
        public string? Remarks { get; set; }

        /// <summary>
        /// System.Text.Json skips Status and UserBy. A request body cannot set them, and they are
        /// not written when the model is serialized.
        /// </summary>
        [JsonIgnore]
        public string? Status { get; set; }
        public string? FilePath { get; set; }

        [JsonIgnore]
        public string UserBy { get; set; }
        public int? LoggedUserType { get; set; }

        public int ServiceId { get; set; }

        public string OrderId { get; set; }
        public int? AgencyId { get; set; }

        public Guid InitiateId { get; set; }
        public string PaymentLink { get; set; }
        public string RedirectUri { get; set; }
    }

    public class PgResponseModel : EasebuzzPaymentRequestDto
    {
        public long TransactionId { get; set; }
        public string? Data { get; set; }
        public string? ErrorDesc { get; set; }
        /// <summary>
        /// Status is an int here, unlike the string statuses on the top-up models.
        /// </summary>
        public int Status { get; set; }
        public string EKey { get; set; }
    }
}
