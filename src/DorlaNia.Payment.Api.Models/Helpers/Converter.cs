/*
 * Normalises date strings to MM/dd/yyyy by trying a fixed list of exact formats; input that
 * matches none of them is passed back as given.
 */
using System.Globalization;

namespace DorlaNia.Payment.Api.Models.Helpers
{
    public static class Converter
    {
        /// <summary>
        /// Delegates to ValidateDateFormat and returns its result.
        /// </summary>
        public static string ConvertToDate(string sDate, int iFormat = 1)
        {
            return ValidateDateFormat(sDate);
        }

        public static string ValidateDateFormat(string ReqDate)
        {
            try
            {
                // TryParseExact returns on the first format that fits, so the order here settles
                // ambiguous input. For example, "03/04/2024" matches d/M/yyyy first and comes back
                // as "04/03/2024".
                string[] requiredFormat = { "d/M/yyyy", "dd/MM/yyyy", "M/d/yyyy", "MM/dd/yyyy", "yyyy-MM-dd", "yyyy/M/d", "yyyy/d/M", "dd/MMM/yyyy", "MMM/dd/yyyy", "d/MMM/yy", "MMM/d/y", "d/M/yy", "dd-MM-yyyy", "MM-dd-yyyy", "dd-MMM-yyyy" };

                DateTime DateResult;
                // The invariant culture fixes month names to English and "/" to a literal slash.
                // Because DateTimeStyles.None is used, a null string or one padded with spaces
                // fails to match and is returned unchanged.
                if (DateTime.TryParseExact(ReqDate, requiredFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateResult))
                {
                    return DateResult.ToString("MM/dd/yyyy");
                }
                else
                {
                    return ReqDate;
                }
            }
            catch (Exception)
            {
                return ReqDate;
            }
        }
    }
}
