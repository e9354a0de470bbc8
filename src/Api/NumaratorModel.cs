using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class NumaratorModel : IBYMApiModel
{
    /// <summary>
    /// Both parts are created up front, so a new numbering rule always has a master and an empty
    /// detail list instead of nulls.
    /// </summary>
    public NumaratorMasterModel master { get; set; } = new();
    public List<NumaratorDetayModel> detay { get; set; } = new();
}

/// <summary>
/// Header of a numbering rule. The start and end numbers are strings, so they keep leading zeros
/// and mixed text.
/// </summary>
public class NumaratorMasterModel : IBYMApiModel
{
    [TransferName("a_fp")]
    public string? firma_peryot { get; set; }

    [TransferName("a_tur")]
    public int tur { get; set; }

    [TransferName("a_id")]
    public int id { get; set; }

    [TransferName("a_kod")]
    public string? kod { get; set; }

    [TransferName("a_ack")]
    public string? aciklama { get; set; }

    /// <summary>
    /// Bu alan string olarak tutuluyor maksemuit 200 karakter olabilir 
    /// </summary>
    [TransferName("a_basno")]
    public string? baslangic_numara { get; set; }

    /// <summary>
    /// Bu alan string olarak tutuluyor maksemuit 200 karakter olabilir 
    /// </summary>
    [TransferName("a_bitno")]
    public string? bitis_numara { get; set; }

    [TransferName("a_bastarih")]
    public DateTime? baslangic_tarih { get; set; }

    [TransferName("a_bittarih")]
    public DateTime? bitis_tarih { get; set; }

    [TransferName("a_sira")]
    public int? siralama { get; set; }

    [TransferName("a_ambar")]
    public int? ambar_id { get; set; }

    [TransferName("a_user")]
    public int? user_id { get; set; }

    [TransferName("a_sube")]
    public int? sube_id { get; set; }

    [TransferName("a_cari")]
    public int? cari_id { get; set; }

    /// <summary>
    /// No TransferName attribute, so this name is filled in alongside the row rather than read from
    /// a column.
    /// </summary>
    public string? tur_adi { get; set; }
}

/// <summary>
/// One segment of a numbering rule. Segments are put in order by their sequence fields.
/// </summary>
public class NumaratorDetayModel : IBYMApiModel
{
    [TransferName("a_tur")]
    public int tur { get; set; }

    [TransferName("a_id")]
    public int id { get; set; }

    [TransferName("a_sira")]
    public int sira { get; set; }

    [TransferName("a_ntur")]
    public int? numarator_tur { get; set; }

    [TransferName("a_uzunluk")]
    public int? uzunluk { get; set; }

    [TransferName("a_ozellik")]
    public int? numarator_ozellik { get; set; }

    /// <summary>
    /// Bu alan string olarak tutuluyor maksemuit 200 karakter olabilir 
    /// </summary>
    [TransferName("a_baslangic")]
    public string? baslangic_deger { get; set; }

    /// <summary>
    /// Bu alan string olarak tutuluyor maksemuit 200 karakter olabilir 
    /// </summary>
    [TransferName("a_bitis")]
    public string? bitis_deger { get; set; }

    [TransferName("a_siralama")]
    public int? siralama { get; set; }
}

/// <summary>
/// Result of a number request. The number is a string and is not set by default, so it stays null
/// until assigned.
/// </summary>
public class NumaratorGetModel : IBYMApiModel
{
    /// <summary>
    /// Getirlen numarator id'si
    /// </summary>
    public int id { get; set; }

    /// <summary>
    /// Numarator kurallarına göre üretilen numara
    /// </summary>
    public string numara { get; set; }
}
