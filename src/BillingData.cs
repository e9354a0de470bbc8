/// <summary>
/// Fatura müşteri bilgileri
/// </summary>
public class BillingData
{
    #region VATANDAS TC NO

    /// <summary>
    /// Vatandaş TC NO
    /// </summary>
    public string? billing_customer_tc_id { get; set; }

    #endregion

    #region VERGİ NO

    /// <summary>
    /// Vergi NO
    /// </summary>
    public string? billing_customer_tax_id { get; set; }

    #endregion

    #region VERGİ DAİRESİ

    /// <summary>
    /// Nullable like the two identifiers above; nothing here requires it to be set alongside the
    /// tax number.
    /// </summary>
    public string? billing_customer_tax_office { get; set; }

    #endregion

    #region ADI

    /// <summary>
    /// Given name and surname are separate here, while ShippingData keeps a single full name.
    /// </summary>
    public string billing_customer_first_name { get; set; }

    #endregion

    #region SOYADI

    public string billing_customer_last_name { get; set; }

    #endregion

    #region TEL

    /// <summary>
    /// Only the phone is optional among the name, contact and address fields.
    /// </summary>
    public string? billing_customer_phone { get; set; }

    #endregion

    #region İL

    public string billing_customer_city { get; set; }

    #endregion

    #region İLÇE

    public string billing_customer_district { get; set; }

    #endregion

    #region ADRES

    /// <summary>
    /// Non-nullable but uninitialized, so it reads null until a caller sets it.
    /// </summary>
    public string billing_customer_adress { get; set; }

    #endregion
}
