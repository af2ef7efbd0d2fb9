/*
 * Common reply envelope with a code, message, tracking id and user code. MessageCode defines the
 * code strings "00" success, "01" bad request, "02" failure and "99" logout. Its private setters
 * mean only MessageCode itself can reassign them.
 */
namespace DorlaNia.Payment.Api.Models.Wallet
{
    public class MessageResponse
    {
        public string ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public long TrackingId { get; set; }
        public string ResponseUserCode { get; set; }
    }
    public static class MessageCode
    {
        public static string SuccessCode { get; private set; } = "00";
        public static string BadRequestCode { get; private set; } = "01";
        public static string FailureCode { get; private set; } = "02";
        public static string LogoutCode { get; private set; } = "99";
    }
}
