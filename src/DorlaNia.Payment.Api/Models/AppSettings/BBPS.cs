/*
 * Holds seven string settings, each initialised to string.Empty, so an unset value reads as empty
 * rather than null, unlike the settings classes here that have no initialisers.
 */
namespace DorlaNia.Payment.Api.Models.AppSettings
{
    public class BBPS
    {
        public string BillerCategory { get; set; } = string.Empty;
        public string BillerList { get; set; } = string.Empty;
        public string BillerInfo { get; set; } = string.Empty;
        public string BillFetch { get; set; } = string.Empty;
        public string TrackComplaint { get; set; } = string.Empty;
        public string RegisterComplaint { get; set; } = string.Empty;
        public string TrackTransactionAsync { get; set; } = string.Empty;
    }
}
