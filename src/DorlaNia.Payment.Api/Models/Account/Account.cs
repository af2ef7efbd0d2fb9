/*
 * Data holder for a user session: numeric id and type, plus code, email and mobile strings.
 */
namespace DorlaNia.Payment.Api.Models.Account
{
    public class SessionDataModel
    {
        public int UserId { get; set; }
        public string Usercode { get; set; }
        public int UserType { get; set; }
        public string EmailId { get; set; }
        public string Mobile { get; set; }
    }
}
