/// <summary>
/// Kargo müşteri bilgileri
/// </summary>
public class ShippingData
{
    #region VATANDAS TC NO

    /// <summary>
    /// Vatandaş TC NO
    /// </summary>
    public string? shipping_customer_tc_id { get; set; }

    #endregion

    #region VERGİ NO

    /// <summary>
    /// Vergi NO
    /// </summary>
    public string? shipping_customer_tax_id { get; set; }

    #endregion

    #region VERGİ DAİRESİ

    /// <summary>
    /// Nullable like billing_customer_tax_office, so both classes treat the tax office as optional.
    /// </summary>
    public string? shipping_customer_tax_office { get; set; }

    #endregion

    #region ADI SOYADI

    /// <summary>
    /// One combined name field, unlike the separate first and last names in BillingData.
    /// </summary>
    public string shipping_customer_full_name { get; set; }

    #endregion

    #region TELEFON

    public string? shipping_customer_phone { get; set; }

    #endregion

    #region İL

    public string shipping_customer_city { get; set; }

    #endregion

    #region İLÇE

    public string shipping_customer_district { get; set; }

    #endregion

    #region MAHALLE

    /// <summary>
    /// Neighborhood has no counterpart in BillingData and is optional.
    /// </summary>
    public string? shipping_customer_neighborhood { get; set; }

    #endregion

    #region ADRES

    /// <summary>
    /// Non-nullable but uninitialized, so it reads null until a caller sets it; its name is spelled
    /// differently from billing_customer_adress, so mapping code must name each one itself.
    /// </summary>
    public string shipping_customer_address { get; set; }

    #endregion
}
