/*
 * Data shapes for outlet login calls: request bodies, a nested merchant query and a response
 * envelope. OutletLoginReq carries a BiometricData block in which every field is a string, and
 * MerchantRequest combines Pagination and Filters. The classes hold values only, with no logic or
 * validation. Reference properties left unset stay null.
 */
namespace DorlaNia.Payment.Api.Models.AepsInstantPay;
public class OutletLoginResponse
{
    public string statuscode { get; set; }
    public string actcode { get; set; }
    public string status { get; set; }
    /// <summary>
    /// Typed as object, as are orderid and internalCode, so any value shape can be stored here and
    /// callers must check its runtime type before use.
    /// </summary>
    public object data { get; set; }
    public string timestamp { get; set; }
    public string ipay_uuid { get; set; }
    public object orderid { get; set; }
    public string environment { get; set; }
    public object internalCode { get; set; }
}

public class Filters
{
    /// <summary>
    /// An int, so an unset filter reads as 0 rather than null.
    /// </summary>
    public int outletId { get; set; }
    public string mobile { get; set; }
    public string pan { get; set; }
}

public class Pagination
{
    public int pageNumber { get; set; }
    /// <summary>
    /// A string, unlike the integer pageNumber, so the page size travels as text.
    /// </summary>
    public string recordsPerPage { get; set; }
}

public class MerchantRequest
{
    public Pagination pagination { get; set; }
    public Filters filters { get; set; }
}
public class OutletLoginStatusReq
{
    public string type { get; set; }
}
public class OutletLoginReq
{
    public string type { get; set; } 
    public string serviceType { get; set; }
    public string latitude { get; set; }
    public string longitude { get; set; }
    public string externalRef { get; set; }
    public string captureType { get; set; }
    public BiometricData biometricData { get; set; }
}

public class BiometricData
{
    public string encryptedAadhaar { get; set; }
    public string dc { get; set; }
    public string ci { get; set; }
    public string hmac { get; set; }
    public string dpId { get; set; }
    public string mc { get; set; }
    public string pidDataType { get; set; }
    public string sessionKey { get; set; }
    public string mi { get; set; }
    public string rdsId { get; set; }
    public string errCode { get; set; }
    public string errInfo { get; set; }
    public string fCount { get; set; }
    public string fType { get; set; }
    public string iCount { get; set; }
    public string iType { get; set; }
    public string pCount { get; set; }
    public string pType { get; set; }
    public string srno { get; set; }
    public string sysid { get; set; }
    public string ts { get; set; }
    public string pidData { get; set; }
    public string qScore { get; set; }
    public string nmPoints { get; set; }
    public string rdsVer { get; set; }
}
