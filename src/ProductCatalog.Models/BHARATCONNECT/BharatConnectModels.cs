using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.BharatConnect
{
    public class AgentDeviceInfo
    {
        [JsonProperty("ip")]
        public string Ip { get; set; }
        [JsonProperty("initChannel")]
        public string InitChannel { get; set; }
        [JsonProperty("mac")]
        public string Mac { get; set; }
    }

    public class BharatConnectBillerCategory
    {
        public string BillerId { get; set; }
        public string BillerCategory { get; set; }
        public string IconUrl { get; set; }
    }
}
