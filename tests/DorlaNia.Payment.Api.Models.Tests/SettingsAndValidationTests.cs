using System.ComponentModel.DataAnnotations;
using DorlaNia.Payment.Api.Models.AppSettings;
using DorlaNia.Payment.Api.Models.Helpers;
using DorlaNia.Payment.Api.Models.TransactionVm;
using DorlaNia.Payment.Api.Models.Wallet;
using Microsoft.Extensions.Configuration;
using Stj = System.Text.Json.JsonSerializer;

namespace DorlaNia.Payment.Api.Models.Tests;

public class SettingsAndValidationTests
{
    [Fact]
    public void ConvertToDate_writes_month_first_and_hands_back_what_it_cannot_read()
    {
        // The input is read day first and written month first, so "3/4/2024" (3 April) comes back
        // as "04/03/2024".
        Assert.Equal("04/03/2024", Converter.ConvertToDate("3/4/2024"));
        Assert.Equal("04/03/2024", Converter.ConvertToDate("2024-04-03"));
        Assert.Equal("04/03/2024", Converter.ConvertToDate("03-Apr-2024"));
        // Input that cannot be parsed, including an empty string, is returned unchanged rather
        // than throwing.
        Assert.Equal("not a date", Converter.ConvertToDate("not a date"));
        Assert.Equal("", Converter.ConvertToDate(""));
    }

    [Fact]
    public void Settings_bind_from_the_section_their_SettingName_names()
    {
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["DorlaNiaClientConfig:BaseUrl"] = "http://localhost:5100",
            ["DorlaNiaClientConfig:CashfreeFtPg:PaymentEndpoint"] = "/pg/cashfree",
            ["DorlaNiaClientConfig:UnlimitFtPg:RedirectUrl"] = "http://localhost:5100/unlimit/done",
            ["CashfreeFtConfig:Vesrion"] = "2023-08-01",
            ["CashfreeFtConfig:AgencyId"] = "7",
            ["CashfreeFtConfig:NotifyUrl"] = "http://localhost:5100/cashfree/notify",
        }).Build();

        var client = configuration.GetSection(DorlaNiaClientConfig.SettingName).Get<DorlaNiaClientConfig>()!;
        var cashfree = configuration.GetSection(CashfreeConfig.SettingName).Get<CashfreeConfig>()!;

        Assert.Equal("http://localhost:5100", client.BaseUrl);
        Assert.Equal("/pg/cashfree", client.CashfreeFtPg.PaymentEndpoint);
        Assert.Equal("http://localhost:5100/unlimit/done", client.UnlimitFtPg.RedirectUrl);
        Assert.Equal("2023-08-01", cashfree.Vesrion);
        Assert.Equal(7, cashfree.AgencyId);
        Assert.Equal("http://localhost:5100/cashfree/notify", cashfree.NotifyUrl);
    }

    private static List<string?> Errors(object model)
    {
        var results = new List<ValidationResult>();
        // Passing true checks every validation attribute; with false, only Required would be
        // checked.
        Validator.TryValidateObject(model, new ValidationContext(model), results, true);
        return results.Select(r => r.ErrorMessage).ToList();
    }

    [Fact]
    public void Topup_requests_report_their_Required_messages_and_keep_JsonIgnore_fields_out_of_json()
    {
        Assert.Equal(["TopupType is required"], Errors(new PartnerTopupAddModel { PartnerId = 1, Amount = 100 }));
        // The lists are compared in order, so Action's message must come before Reason's.
        Assert.Equal(["Action is required", "Reason is required"], Errors(new PartnerTopupUpdateModel { TopupId = 5 }));
        // This is the framework's default message, so TopupId sets no custom ErrorMessage.
        Assert.Equal(["The TopupId field is required."], Errors(new PgRequestFilterModel { TranRef = "T1" }));
        Assert.Empty(Errors(new PartnerTopupAddModel { PartnerId = 1, TopupType = "PG", Amount = 100 }));
        Assert.Empty(Errors(new PartnerTopupUpdateModel { TopupId = 5, Action = "A", Reason = "ok" }));
        Assert.Empty(Errors(new PgRequestFilterModel { TopupId = 5 }));

        var json = Stj.Serialize(new PartnerTopupAddModel { TopupType = "PG", Status = "S", UserBy = "admin" });
        Assert.Contains("\"TopupType\":\"PG\"", json);
        Assert.DoesNotContain("\"Status\"", json);
        Assert.DoesNotContain("\"UserBy\"", json);
        // JsonIgnore applies when reading too, so a UserBy sent in the request body is dropped.
        var read = Stj.Deserialize<PartnerTopupUpdateModel>("{\"TopupId\":5,\"UserBy\":\"hacker\"}")!;
        Assert.Equal(5, read.TopupId);
        Assert.Null(read.UserBy);
        var transaction = Stj.Deserialize<TransactionModel>("{\"TranFee\":2.5,\"AgencyComm\":9}")!;
        Assert.Equal(2.5m, transaction.TranFee);
        Assert.Null(transaction.AgencyComm);
        Assert.DoesNotContain("AgencyComm", Stj.Serialize(new TransactionModel { AgencyComm = 9 }));
    }
}
