/*
 * Input and result for acting on one top-up. The request names the top-up, an Action and a Reason,
 * and UserBy is skipped by System.Text.Json so a request body cannot set it. The response returns
 * the top-up id with the resulting status and status name.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class PartnerTopupUpdateModel
    {
        [Required(ErrorMessage = "TopupId is required")]
        public long TopupId { get; set; }

        [Required(ErrorMessage = "Action is required")]
        public string Action { get; set; }

        [Required(ErrorMessage = "Reason is required")]
        public string Reason { get; set; }

        [JsonIgnore]
        public string UserBy { get; set; }
    }

    public class PartnerTopupUpdateResponseModel
    {
        public long TopupId { get; set; }
        public string? Status { get; set; }
        public string? StatusName { get; set; }
    }
}
