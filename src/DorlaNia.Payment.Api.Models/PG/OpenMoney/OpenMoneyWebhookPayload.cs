/*
 * Model for OpenMoney webhook bodies, read with Newtonsoft.Json. The top level carries the
 * transaction's mtx, amount, fee, status and event, and nests a payment section with error
 * details, bank reference, instrument, customer and card. Every member is nullable, so absent keys
 * leave null rather than failing. Amounts and times stay strings, which leaves parsing and culture
 * choices to callers.
 */
using Newtonsoft.Json;

namespace DorlaNia.Payment.Api.Models.PG.OpenMoney;

public class OpenMoneyWebhookPayload
{
    /// <summary>
    /// Kept as text: a value such as "100.50" must be parsed before it is compared with the float
    /// amount sent in OpenMoneyTokenPayload.
    /// </summary>
    [JsonProperty("amount")]
    public string? Amount { get; set; }

    [JsonProperty("convenience_fee")]
    public string? ConvenienceFee { get; set; }

    [JsonProperty("currency")]
    public string? Currency { get; set; }

    /// <summary>
    /// Uses the same mtx key as the token payload.
    /// </summary>
    [JsonProperty("mtx")]
    public string? Mtx { get; set; }

    /// <summary>
    /// This int? stays null when attempts is absent.
    /// </summary>
    [JsonProperty("attempts")]
    public int? Attempts { get; set; }

    [JsonProperty("id")]
    public string? Id { get; set; }

    [JsonProperty("entity")]
    public string? Entity { get; set; }

    [JsonProperty("status")]
    public string? Status { get; set; }

    [JsonProperty("event")]
    public string? Event { get; set; }

    [JsonProperty("payment")]
    public OpenMoneyPayment? Payment { get; set; }
}

public class BankReferenceDetails
{
    [JsonProperty("pg_transaction_id")]
    public string? PgTransactionId { get; set; }
}

/// <summary>
/// Card reference carrying its own customer_id and pg_transaction_id, separate from
/// OpenMoneyCustomer.
/// </summary>
public class OpenMoneyCard
{
    [JsonProperty("customer_id")]
    public string? CustomerId { get; set; }

    [JsonProperty("card_type")]
    public string? CardType { get; set; }

    [JsonProperty("card_network")]
    public string? CardNetwork { get; set; }

    [JsonProperty("id")]
    public string? Id { get; set; }

    [JsonProperty("entity")]
    public string? Entity { get; set; }

    [JsonProperty("pg_transaction_id")]
    public string? PgTransactionId { get; set; }
}

public class OpenMoneyPayment
{
    [JsonProperty("amount")]
    public string? Amount { get; set; }

    [JsonProperty("currency")]
    public string? Currency { get; set; }

    /// <summary>
    /// The error code and description stay null when the body does not include them.
    /// </summary>
    [JsonProperty("payment_error_code")]
    public string? PaymentErrorCode { get; set; }

    [JsonProperty("payment_error_description")]
    public string? PaymentErrorDescription { get; set; }

    [JsonProperty("vpa")]
    public string? Vpa { get; set; }

    [JsonProperty("pg_transaction_source")]
    public string? PgTransactionSource { get; set; }

    [JsonProperty("id")]
    public string? Id { get; set; }

    [JsonProperty("entity")]
    public string? Entity { get; set; }

    [JsonProperty("status")]
    public string? Status { get; set; }

    [JsonProperty("bank_reference_details")]
    public BankReferenceDetails? BankReferenceDetails { get; set; }

    [JsonProperty("payment_instrument")]
    public PaymentInstrument? PaymentInstrument { get; set; }

    /// <summary>
    /// A pg_transaction_id appears here, under bank_reference_details and on the card; callers
    /// choose which one to read.
    /// </summary>
    [JsonProperty("pg_transaction_id")]
    public string? PgTransactionId { get; set; }

    [JsonProperty("customer")]
    public OpenMoneyCustomer? Customer { get; set; }

    [JsonProperty("card")]
    public OpenMoneyCard? Card { get; set; }

    /// <summary>
    /// Both timestamps are passed through as sent, with no date parsing in this model.
    /// </summary>
    [JsonProperty("transaction_time")]
    public string? TransactionTime { get; set; }

    [JsonProperty("transaction_captured_at")]
    public string? TransactionCapturedAt { get; set; }
}

public class PaymentInstrument
{
    [JsonProperty("entity")]
    public string? Entity { get; set; }

    /// <summary>
    /// Id and TypeId are int?, so absent keys leave null instead of 0.
    /// </summary>
    [JsonProperty("id")]
    public int? Id { get; set; }

    [JsonProperty("name")]
    public string? Name { get; set; }

    [JsonProperty("type_id")]
    public int? TypeId { get; set; }

    [JsonProperty("type_name")]
    public string? TypeName { get; set; }
}

public class OpenMoneyCustomer
{
    [JsonProperty("id")]
    public string? Id { get; set; }

    [JsonProperty("name")]
    public string? Name { get; set; }

    [JsonProperty("email_id")]
    public string? EmailId { get; set; }

    [JsonProperty("contact_number")]
    public string? ContactNumber { get; set; }
}
