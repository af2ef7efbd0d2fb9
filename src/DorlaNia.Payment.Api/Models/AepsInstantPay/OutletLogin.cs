namespace DorlaNia.Payment.Api.Models.AepsInstantPay;
public class OutletLoginResponse
{
    public string statuscode { get; set; }
    public string actcode { get; set; }
    public string status { get; set; }
    public object data { get; set; }
    public string timestamp { get; set; }
    public string ipay_uuid { get; set; }
    public object orderid { get; set; }
    public string environment { get; set; }
    public object internalCode { get; set; }
}

public class Filters
{
    public int outletId { get; set; }
    public string mobile { get; set; }
    public string pan { get; set; }
}

public class Pagination
{
    public int pageNumber { get; set; }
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
