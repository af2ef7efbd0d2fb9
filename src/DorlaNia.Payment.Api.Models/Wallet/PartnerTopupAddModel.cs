/*
 * Input for adding a partner top-up, checked through DataAnnotations attributes. Status and UserBy
 * carry System.Text.Json JsonIgnore. A request body cannot set them, and they keep whatever code
 * assigns.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PartnerTopupAddModel
    {
        /// <summary>
        /// TopupId is nullable, so a new request can leave it out and it stays null.
        /// </summary>
        public long? TopupId { get; set; }

        [Required(ErrorMessage = "PartnerId is required")]
        public long PartnerId { get; set; }
        public long ParentId { get; set; }


        [Required(ErrorMessage = "TopupType is required")]
        public string TopupType { get; set; }

        [Required(ErrorMessage = "Amount is required")]
        public decimal Amount { get; set; }
        public decimal Charge { get; set; }

        public Int16 Topupmode { get; set; }

        public string? BeneAccount { get; set; }
        public string? BeneBank { get; set; }
        public string? DepBank { get; set; }
        public string? DepBankBranch { get; set; }
        public string? DepositeDate { get; set; }
        public string? TranRef { get; set; }
        public string? BankTranRef { get; set; }
        public string? Remarks { get; set; }

        [JsonIgnore]
        public string Status { get; set; }
        public string? FilePath { get; set; }

        [JsonIgnore]
        public string UserBy { get; set; }
        /// <summary>
        /// LoggedUserType is a nullable Int16, so a missing value stays null instead of becoming 0.
        /// </summary>
        public Int16? LoggedUserType { get; set; }

        public int ServiceId { get; set; }
        public string? OrderId { get; set; }
        public int? AgencyId { get; set; }
    }
}
