using System.Text.Json.Nodes;
using DorlaNia.Payment.Api.Models.PG.AutoPe;
using DorlaNia.Payment.Api.Models.PG.Cashfree;
using DorlaNia.Payment.Api.Models.PG.OpenMoney;
using DorlaNia.Payment.Api.Models.PG.UnlimitFt;
using DorlaNia.Payment.Api.Models.PG.Worldline;
using DorlaNia.Payment.Api.Models.RazorPay;
using Newtonsoft.Json;
using Stj = System.Text.Json.JsonSerializer;

namespace DorlaNia.Payment.Api.Models.Tests;

public class GatewayJsonTests
{
    internal static JsonNode Written(object model) => JsonNode.Parse(Stj.Serialize(model))!;

    [Fact]
    public void Cashfree_payload_is_written_snake_case_and_response_and_webhook_are_read()
    {
        var payload = Written(new CashfreeInitiatePaymentPayload
        {
            OrderId = "ORD-1", OrderCurrency = "INR", OrderAmount = 150.5,
            CustomerDetails = new PG.Cashfree.CustomerDetails { CustomerId = "P42", CustomerPhone = "9800000000" },
            OrderMeta = new OrderMeta { ReturnUrl = "http://localhost/return", NotifyUrl = "http://localhost/notify" },
        });
        Assert.Equal("ORD-1", (string?)payload["order_id"]);
        Assert.Equal(150.5, (double?)payload["order_amount"]);
        Assert.Equal("P42", (string?)payload["customer_details"]!["customer_id"]);
        Assert.Equal("http://localhost/notify", (string?)payload["order_meta"]!["notify_url"]);

        var response = Stj.Deserialize<CashfreeInitiatePaymentResponse>("""
            {"cf_order_id":"2149460581","created_at":"2024-04-03T10:15:00+05:30","order_id":"ORD-1","order_amount":150.5,
             "order_status":"ACTIVE","payment_session_id":"session_abc","order_splits":[{"vendor":"a"},{"vendor":"b"}],
             "customer_details":{"customer_id":"P42","customer_phone":"9800000000"},
             "order_meta":{"return_url":"http://localhost/return","notify_url":"http://localhost/notify"}}
            """)!;
        Assert.Equal("2149460581", response.CfOrderId);
        Assert.Equal("session_abc", response.PaymentSessionId);
        Assert.Equal(2, response.OrderSplits.Count);
        Assert.Equal("9800000000", response.CustomerDetails.CustomerPhone);
        Assert.Equal("http://localhost/return", response.OrderMeta.ReturnUrl);

        var webhook = JsonConvert.DeserializeObject<CashfreeWebhookVM>("""
            {"type":"PAYMENT_SUCCESS_WEBHOOK","event_time":"2024-04-03T10:20:00+05:30","data":{
              "order":{"order_id":"ORD-1","order_amount":1234567.89,"order_currency":"INR"},
              "payment":{"cf_payment_id":"555","payment_status":"USER_DROPPED","payment_amount":1234567.89,"bank_reference":"BR1",
                "payment_method":{"card":{"card_number":"XXXX1111","card_network":"visa","card_type":"credit_card"}},
                "international_payment":{"international":false}},
              "customer_details":{"customer_id":"P42","customer_email":"p42@example.com"},
              "payment_gateway_details":{"gateway_name":"CASHFREE","gateway_settlement":"CASHFREE"}}}
            """)!;
        Assert.Equal("ORD-1", webhook.Data!.Order!.OrderId);
        Assert.Equal(1234567.89, webhook.Data.Order.OrderAmount);
        Assert.Equal(1234567.89, webhook.Data.Payment!.PaymentAmount);
        Assert.Equal("visa", webhook.Data.Payment.PaymentMethod!.Card.CardNetwork);
        Assert.Equal("CASHFREE", webhook.Data.PaymentGatewayDetails!.GatewayName);
        Assert.Equal("p42@example.com", webhook.Data.CustomerDetails!.CustomerEmail);
        Assert.Equal(CashfreeTxnStatus.USER_DROPPED, Enum.Parse<CashfreeTxnStatus>(webhook.Data.Payment.PaymentStatus!));
    }

    [Fact]
    public void AutoPe_payload_is_written_and_response_read()
    {
        var payload = Written(new AutoPeInitiatePaymentPayload
        {
            OrderId = "AP-1", OrderAmount = 200, OrderCurrency = "INR", PaymentMethods = "upi",
            CustomerDetails = new PG.AutoPe.CustomerDetails { CustomerEmail = "p@example.com", CustomerId = "P1" },
            OrderTags = new OrderTags { Udf1 = "topup-9" }, ReturnBaseUrl = "http://localhost/autope",
            OrderExpiryTime = new DateTime(2024, 4, 3, 12, 0, 0),
        });
        Assert.Equal("AP-1", (string?)payload["order_id"]);
        Assert.Equal("p@example.com", (string?)payload["customer_details"]!["customer_email"]);
        Assert.Equal("topup-9", (string?)payload["order_tags"]!["udf1"]);
        Assert.Equal("http://localhost/autope", (string?)payload["return_base_url"]);
        Assert.Equal("2024-04-03T12:00:00", (string?)payload["order_expiry_time"]);

        var response = Stj.Deserialize<AutoPeInitiatePaymentResponse>("""
            {"order_id":"AP-1","order_status":"ACTIVE","order_amount":200.0,
             "checkout_url":"https://checkout.example/AP-1","payment_link":"https://pay.example/AP-1"}
            """)!;
        Assert.Equal("https://checkout.example/AP-1", response.CheckoutUrl);
        Assert.Equal("https://pay.example/AP-1", response.PaymentLink);
        Assert.Equal(200.0, response.OrderAmount);
    }

    [Fact]
    public void Razorpay_payment_response_is_read_with_acquirer_data_and_upi()
    {
        var payment = JsonConvert.DeserializeObject<RazorPayPaymentResponse>("""
            {"id":"pay_1","amount":50000,"currency":"INR","status":"captured","order_id":"order_1","method":"upi",
             "captured":true,"notes":{"topup_id":"42"},"fee":118,"created_at":1712123456,
             "acquirer_data":{"rrn":"409312345678","bank_transaction_id":"BT1"},
             "upi":{"payer_account_type":"bank_account","vpa":"p42@upi","flow":"collect"}}
            """)!;
        Assert.Equal(50000, payment.Amount);
        Assert.True(payment.Captured);
        Assert.Equal("42", (string?)payment.Notes["topup_id"]);
        Assert.Empty(JsonConvert.DeserializeObject<RazorPayPaymentResponse>("""{"id":"pay_2","notes":[]}""")!.Notes);
        Assert.Equal(1712123456, payment.CreatedAt);
        Assert.Equal("409312345678", payment.AcquirerData.Rrn);
        Assert.Equal("p42@upi", payment.Upi.Vpa);
        Assert.Equal("collect", payment.Upi.Flow);
    }

    [Fact]
    public void OpenMoney_token_payload_is_written_and_webhook_read()
    {
        var payload = Written(new OpenMoneyTokenPayload { Amount = 99.5f, ContactNumber = "9800000000", EmailId = "p@example.com", Currency = "INR", Mtx = "MTX-1" });
        Assert.Equal(99.5, (double?)payload["amount"]);
        Assert.Equal("9800000000", (string?)payload["contact_number"]);
        Assert.Equal("p@example.com", (string?)payload["email_id"]);
        Assert.Equal("MTX-1", (string?)payload["mtx"]);

        var webhook = JsonConvert.DeserializeObject<OpenMoneyWebhookPayload>("""
            {"amount":"99.50","mtx":"MTX-1","attempts":2,"status":"paid","event":"payment.captured","payment":{
              "amount":"99.50","status":"captured","pg_transaction_id":"PG1",
              "bank_reference_details":{"pg_transaction_id":"BANK1"},
              "payment_instrument":{"id":3,"name":"Visa","type_id":1},
              "card":{"card_type":"debit","card_network":"RuPay"},
              "customer":{"id":"C1","name":"Partner 42","email_id":"p@example.com","contact_number":"9800000000"}}}
            """)!;
        Assert.Equal(2, webhook.Attempts);
        Assert.Equal("BANK1", webhook.Payment!.BankReferenceDetails!.PgTransactionId);
        Assert.Equal(3, webhook.Payment.PaymentInstrument!.Id);
        Assert.Equal("RuPay", webhook.Payment.Card!.CardNetwork);
        Assert.Equal("Partner 42", webhook.Payment.Customer!.Name);
        Assert.Equal("9800000000", webhook.Payment.Customer.ContactNumber);
    }

    [Fact]
    public void Unlimit_request_is_written_and_callback_error_and_status_are_read()
    {
        var request = Written(new UnlimitRequestPayload
        {
            Request = new RequestModel { Id = "REQ-1", Time = "2024-04-03T10:00:00Z" },
            MerchantOrder = new MerchantOrder { Id = "T42", Description = "Wallet topup" },
            PaymentMethod = "BANKCARD",
            PaymentData = new PaymentData { Amount = 10.25, Currency = "INR" },
            Customer = new Customer { Email = "p@example.com" },
        });
        Assert.Equal("REQ-1", (string?)request["request"]!["id"]);
        Assert.Equal("T42", (string?)request["merchant_order"]!["id"]);
        Assert.Equal("BANKCARD", (string?)request["payment_method"]);
        Assert.Equal(10.25, (double?)request["payment_data"]!["amount"]);
        Assert.Equal("p@example.com", (string?)request["customer"]!["email"]);

        var callback = JsonConvert.DeserializeObject<UnlimitPgCallbackModel>("""
            {"callback_time":"2024-04-03T10:05:00Z","payment_method":"BANKCARD",
             "merchant_order":{"id":"T42","description":"Wallet topup"},"customer":{"email":"p@example.com"},
             "payment_data":{"id":"9001","status":"DECLINED","amount":10.25,"currency":"INR"},
             "card_account":{"masked_pan":"411111...1111","card_brand":"VISA"}}
            """)!;
        Assert.Equal("T42", callback.MerchantOrder!.Id);
        Assert.Equal(10.25, callback.PaymentData!.Amount);
        Assert.Equal("VISA", callback.CardAccount!.CardBrand);
        Assert.Equal(UnlimitTxnStatus.DECLINED, Enum.Parse<UnlimitTxnStatus>(callback.PaymentData.Status!));

        var error = Stj.Deserialize<UnlimitPgResponse>("""{"name":"VALIDATION_ERROR","message":"amount is invalid"}""")!;
        Assert.Equal("VALIDATION_ERROR", error.ErrorCode);
        Assert.Equal("amount is invalid", error.ErrorMessage);
        Assert.Null(error.RedirectUrl);
    }

    [Fact]
    public void Worldline_webhook_is_read_with_its_client_request_meta()
    {
        var webhook = JsonConvert.DeserializeObject<WebhookPayload>("""
            {"TxnStatus":"0300","TxnMsg":"success","ClntTxnRef":"T42","TxnAmt":"10.00","TpslTxnId":"W1",
             "ClntRqstMeta":{"itc":"topup","order_no":"ORD-9","IFSC":"HDFC0000001","custname":"Partner 42","mob":"9800000000"}}
            """)!;
        Assert.Equal("0300", webhook.TxnStatus);
        Assert.Equal("T42", webhook.ClntTxnRef);
        Assert.Equal("ORD-9", webhook.ClntRqstMeta.OrderNo);
        Assert.Equal("HDFC0000001", webhook.ClntRqstMeta.IFSC);
        Assert.Equal("Partner 42", webhook.ClntRqstMeta.CustName);
    }
}
