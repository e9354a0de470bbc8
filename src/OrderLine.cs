/// <summary>
/// Plain data holder for one order item; every member except image is nullable, so callers must
/// handle missing values before doing arithmetic on price, discount, quantity or tax rate.
/// </summary>
public class OrderLine
{
    #region ID

    public int? id { get; set; }

    #endregion

    #region ADI

    public string? name { get; set; }

    #endregion

    #region SKU

    public string? sku { get; set; }

    #endregion

    #region FİYAT

    public decimal? price { get; set; }

    #endregion

    #region İNDİRİM

    public decimal? discount { get; set; }

    #endregion

    #region ADET

    public int? quantity { get; set; }

    #endregion

    #region VERGİ ORANI

    public decimal? tax_rate { get; set; }

    #endregion

    #region RESİM YOLU

    public string image { get; set; }

    #endregion
}
