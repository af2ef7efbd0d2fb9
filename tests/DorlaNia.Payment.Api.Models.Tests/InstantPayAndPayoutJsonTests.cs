using System.Text.Json;
using DorlaNia.Payment.Api.Models.AepsInstantPay;
using DorlaNia.Payment.Api.Models.BharatConnect;
using DorlaNia.Payment.Api.Models.BxPayout;
using DorlaNia.Payment.Api.Models.InstantPay;
using DorlaNia.Payment.Api.Models.InstantPay.Payout;
using Newtonsoft.Json;
using static DorlaNia.Payment.Api.Models.Tests.GatewayJsonTests;
using Stj = System.Text.Json.JsonSerializer;

namespace DorlaNia.Payment.Api.Models.Tests;

public class InstantPayAndPayoutJsonTests
{
    [Fact]
    public void Bbps_biller_list_details_bill_fetch_and_bill_pay_go_through_their_json()
    {
        var list = Written(new BBPSBillerClientRequest
        {
            Pagination = new Pagination { pageNumber = 2, recordsPerPage = "50" },
            Filters = new InstantPay.Filters { CategoryKey = "C04", UpdatedAfterDate = "2024-04-01" },
        });
        Assert.Equal(2, (int?)list["pagination"]!["pageNumber"]);
        Assert.Equal("C04", (string?)list["filters"]!["categoryKey"]);

        var page = Stj.Deserialize<InstantPay.Data>("""
            {"meta":{"totalPages":3,"currentPage":2,"totalRecords":120},"records":[
              {"billerId":"B1","billerName":"City Power","coveragePincode":110001,"isAvailable":true},
              {"billerId":"B2","billerName":"State Gas","isAvailable":false}]}
            """)!;
        Assert.Equal(120, page.Meta.TotalRecords);
        Assert.Equal(["B1", "B2"], page.Records.Select(r => r.BillerId));
        Assert.Equal(110001, page.Records[0].CoveragePincode);

        var details = Stj.Deserialize<BillerDetailsData>("""
            {"billerId":"B1","billerInfo":{"name":"City Power","status":"ACTIVE"},
             "category":{"categoryKey":"C04","categoryName":"Electricity"},
             "coverage":{"city":"Delhi","state":"DL","pincode":"110001"},"registeredAddress":{"city":"Noida"},
             "initChannels":[{"name":"AGT","deviceInfo":[{"name":"terminalId","maxLength":20},{"name":"mobile"}]},{"name":"INT"}],
             "paymentModes":[{"name":"Cash","paymentInfo":[{"name":"Remarks"}]},{"name":"UPI","paymentInfo":[{"name":"VPA"},{"name":"Remarks"}]}],
             "parameters":[{"name":"Consumer Number","mandatory":1},{"name":"Mobile","mandatory":0}],"timeout":60}
            """)!;
        Assert.Equal("ACTIVE", details.BillerInfo.Status);
        Assert.Equal("Electricity", details.Category.CategoryName);
        Assert.Equal("110001", details.Coverage.Pincode);
        Assert.Equal("Noida", details.RegisteredAddress.City);
        Assert.Equal(20, details.InitChannels[0].DeviceInfo[0].MaxLength);
        Assert.Equal(["VPA", "Remarks"], details.PaymentModes[1].PaymentInfo.Select(p => p.Name));
        Assert.Equal(1, details.Parameters[0].Mandatory);

        var fetch = Written(new BillFetchRequest
        {
            BillerId = "B1", InitChannel = "AGT", ExternalRef = "X1", TransactionAmount = 450,
            InputParameters = new InputParameters { Param1 = "CN-77" },
            DeviceInfo = new BillPayDeviceInfo { terminalId = "T1", mobile = "9800000000", postalCode = "110001", geoCode = "28.6,77.2" },
            Remarks = new Remarks { Param1 = 9800000000 },
        });
        Assert.Equal("CN-77", (string?)fetch["inputParameters"]!["param1"]);
        Assert.Equal("T1", (string?)fetch["deviceInfo"]!["terminalId"]);
        Assert.Equal(9800000000, (long?)fetch["remarks"]!["param1"]);

        var bill = Stj.Deserialize<BillData>("""
            {"enquiryReferenceId":"E1","CustomerName":"A Kumar","BillAmount":"450.00",
             "CustomerParamsDetails":[{"Name":"Consumer Number","Value":"CN-77"},{"Name":"Mobile","Value":"9800000000"}],
             "AdditionalDetails":[{"Name":"Units","Value":"120"},{"Name":"Zone","Value":"South"}]}
            """)!;
        Assert.Equal("CN-77", bill.CustomerParamsDetails[0].Value);
        Assert.Equal("Zone", bill.AdditionalDetails[1].Name);

        var pay = Newtonsoft.Json.Linq.JObject.Parse(JsonConvert.SerializeObject(new InstantPayBillPayRequest
        {
            billerId = "B1", categoryId = "C04", enquiryReferenceId = "E1", transactionAmount = "450",
            inputParameters = new BillPayInputParameters { param1 = "CN-77" },
            paymentInfo = new BillPayPaymentInfo { Remarks = "VPA", VPA = "p@upi" },
        }));
        Assert.Equal("C04", (string?)pay["categoryId"]);
        Assert.Equal("CN-77", (string?)pay["inputParameters"]!["param1"]);
        Assert.Equal("p@upi", (string?)pay["paymentInfo"]!["VPA"]);
        Assert.Throws<System.Text.Json.JsonException>(() => Stj.Deserialize<InstantPayBillPayRequest>("""{"billerId":"B1"}"""));

        var result = Stj.Deserialize<BillpayData>("""
            {"externalRef":"X1","txnReferenceId":"R9","pool":{"account":"POOL1","openingBal":"1000.00","closingBal":"550.00"},
             "billerDetails":{"name":"City Power","account":"CN-77"},
             "billDetails":{"CustomerName":"A Kumar","BillAmount":"450.00","CustomerParamsDetails":[{"Name":"Consumer Number","Value":"CN-77"},{"Name":"Mobile","Value":"9800000000"}]}}
            """, new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
        Assert.Equal("550.00", result.Pool!.ClosingBal);
        Assert.Equal("CN-77", result.BillerDetails!.Account);
        Assert.Equal("9800000000", result.BillDetails!.CustomerParamsDetails![1].Value);
    }

    [Fact]
    public void Payout_request_is_written_and_response_read()
    {
        var request = Written(new InstantPayPayoutRequest
        {
            Payer = new Payer { BankProfileId = "BP1", AccountNumber = "111" },
            Payee = new Payee { Name = "A Kumar", AccountNumber = "222", BankIfsc = "SBIN0000001" },
            TransferMode = "IMPS", TransferAmount = "500", ExternalRef = "X2",
        });
        Assert.Equal("BP1", (string?)request["payer"]!["bankProfileId"]);
        Assert.Equal("SBIN0000001", (string?)request["payee"]!["bankIfsc"]);
        Assert.Equal("IMPS", (string?)request["transferMode"]);

        var response = JsonConvert.DeserializeObject<InstantPayPayoutResponse>("""
            {"statuscode":"TXN","status":"Transaction Successful","ipay_uuid":"U1","data":{"externalRef":"X2","txnReferenceId":"R1",
             "pool":{"account":"POOL1","amount":"500.00","closingBal":"500.00"},
             "payer":{"account":"111","name":"Agency"},"payee":{"account":"222","name":"A Kumar"}}}
            """)!;
        Assert.Equal("TXN", response.Statuscode);
        Assert.Equal("500.00", response.Data.Pool.Amount);
        Assert.Equal("Agency", response.Data.Payer.Name);
        Assert.Equal("222", response.Data.Payee.Account);
    }

    [Fact]
    public void Money_transfer_and_aeps_requests_are_written_with_their_names()
    {
        var bene = Written(new InstantBeneRegModel { BeneficiaryMobileNumber = "9811111111", RemitterMobileNumber = "9800000000", IFSC = "SBIN0000001", BankId = 4, Name = "A Kumar" });
        Assert.Equal("9811111111", (string?)bene["beneficiaryMobileNumber"]);
        Assert.Equal("SBIN0000001", (string?)bene["ifsc"]);
        Assert.Equal(4, (int?)bene["bankId"]);

        var transfer = Written(new IPayTransactionRequest { RemitterMobileNumber = "9800000000", TransferAmount = "1000", OTP = "123456", Ifsc = "SBIN0000001" });
        Assert.Equal("1000", (string?)transfer["transferAmount"]);
        Assert.Equal("123456", (string?)transfer["otp"]);

        var login = Written(new OutletLoginReq
        {
            type = "DAILY_LOGIN", externalRef = "X3", captureType = "FINGER",
            biometricData = new BiometricData { pidData = "PID==", dpId = "MANTRA.MSIPL", errCode = "0", qScore = "80" },
        });
        Assert.Equal("DAILY_LOGIN", (string?)login["type"]);
        Assert.Equal("PID==", (string?)login["biometricData"]!["pidData"]);
        Assert.Equal("MANTRA.MSIPL", (string?)login["biometricData"]!["dpId"]);
    }

    [Fact]
    public void BharatConnect_fetch_request_billers_and_category_tree_go_through_their_json()
    {
        var fetch = Newtonsoft.Json.Linq.JObject.Parse(JsonConvert.SerializeObject(new BharatConnectBillFetchRequest
        {
            AgentId = "AG01234567", BillerId = "B1",
            AgentDeviceInfo = new AgentDeviceInfo { Ip = "127.0.0.1", InitChannel = "AGT", Mac = "01-23-45-67-89-ab" },
            CustomerInfo = new CustomerInfo { CustomerMobile = "9800000000" },
            InputParams = new InputParams { Input = [new Input { ParamName = "Consumer Number", ParamValue = "CN-77" }, new Input { ParamName = "Mobile", ParamValue = "9800000000" }] },
        }));
        Assert.Equal("AGT", (string?)fetch["agentDeviceInfo"]!["initChannel"]);
        Assert.Equal("9800000000", (string?)fetch["customerInfo"]!["customerMobile"]);
        Assert.Equal("CN-77", (string?)fetch["inputParams"]!["input"]![0]!["paramValue"]);
        Assert.Equal(2, fetch["inputParams"]!["input"]!.Count());

        var billers = Stj.Deserialize<List<BharatConnectBillerJsonModel>>("""
            [{"blr_id":"B1","blr_name":"City Power","blr_category_name":"Electricity","blr_coverage":"IND"},
             {"blr_id":"B2","blr_name":"State Gas","blr_category_name":"Gas","blr_coverage":"DL"}]
            """)!;
        Assert.Equal(["City Power", "State Gas"], billers.Select(b => b.BillerName));
        Assert.Equal("DL", billers[1].BillerCoverage);

        var tree = Stj.Deserialize<CateVM>("""
            {"categoryKey":"UT","categoryName":"Utilities","subCategory":[
              {"categoryKey":"C04","categoryName":"Electricity","billerList":12},{"categoryKey":"C05","categoryName":"Gas","billerList":3}]}
            """)!;
        Assert.Equal([12, 3], tree.SubCategory.Select(c => c.BillerList));
        Assert.Null(tree.SubCategory[0].SubCategory);
    }

    [Fact]
    public void BxPayout_request_is_written_with_Settlement_as_purpose_unless_set()
    {
        var request = Written(new BxPayoutRequest { amount = 250.75m, accountNumber = "222", ifscCode = "SBIN0000001", transferMode = "NEFT" });
        Assert.Equal(250.75m, (decimal?)request["amount"]);
        Assert.Equal("SBIN0000001", (string?)request["ifscCode"]);
        Assert.Equal("Settlement", (string?)request["purpose"]);
        Assert.Equal("Vendor", (string?)Written(new BxPayoutRequest { purpose = "Vendor" })["purpose"]);
    }
}
