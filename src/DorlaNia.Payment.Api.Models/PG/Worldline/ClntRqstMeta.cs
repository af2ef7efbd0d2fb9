/*
 * Worldline client request metadata with Newtonsoft key names: merchant and order identifiers,
 * customer contact fields and ten udf slots. Only Newtonsoft's JsonProperty attributes are applied
 * here. System.Text.Json would therefore use the C# property names instead.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.Worldline;

public class ClntRqstMeta
   {

       [JsonProperty("itc")]
       public string? Itc { get; set; }

       [JsonProperty("mid")]
       public string? Mid { get; set; }

       [JsonProperty("order_no")]
       public string? OrderNo { get; set; }

       [JsonProperty("mrrn")]
       public string? Mrrn { get; set; }

       [JsonProperty("firstname")]
       public string? FirstName { get; set; }

       /// <summary>
       /// The JSON keys IFSC and phone come from these attributes, so under Newtonsoft the C#
       /// casing of these properties does not change them.
       /// </summary>
       [JsonProperty("IFSC")]
       public string?IFSC { get; set; }

       [JsonProperty("phone")]
       public string? phone { get; set; }

       /// <summary>
       /// udf1 through udf10 are free-form strings, and this model gives no slot any meaning.
       /// </summary>
       [JsonProperty("udf1")]
       public string? Udf1 { get; set; }

       [JsonProperty("udf2")]
       public string? Udf2 { get; set; }

       [JsonProperty("udf3")]
       public string? Udf3 { get; set; }

       [JsonProperty("udf4")]
       public string? Udf4 { get; set; }

       [JsonProperty("udf5")]
       public string? Udf5 { get; set; }

       [JsonProperty("udf6")]
       public string? Udf6 { get; set; }

       [JsonProperty("udf7")]
       public string? Udf7 { get; set; }

       [JsonProperty("udf8")]
       public string? Udf8 { get; set; }

       [JsonProperty("udf9")]
       public string? Udf9 { get; set; }

       [JsonProperty("udf10")]
       public string? Udf10 { get; set; }

       /// <summary>
       /// Email, mob and custname come after the udf slots, separate from firstname and phone
       /// above.
       /// </summary>
       [JsonProperty("email")]
       public string? Email { get; set; }

       [JsonProperty("mob")]
       public string? Mob { get; set; }

       [JsonProperty("custname")]
       public string? CustName { get; set; }
   }
