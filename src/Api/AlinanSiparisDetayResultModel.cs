/*
 * Order detail result row. Each property is tagged with a TransferName that often differs from the
 * C# name, as with sid on StokId and skar on Kapamik. Amounts are double here, not decimal as in
 * the subscription models. The one untagged member, _statu, translates Statu between its stored
 * form and letter codes.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;


public class AlinanSiparisDetayResultModel : IBYMApiModel
{
    [TransferName("a_tur")]
    public int Tur { get; set; }
    [TransferName("a_id")]
    public int Id { get; set; }
    [TransferName("a_itur")]
    public int Itur { get; set; }
    [TransferName("ino")]
    public int Ino { get; set; }
    [TransferName("sira")]
    public int Sira { get; set; }
    [TransferName("sirano")]
    public int Sirano { get; set; }
    /// <summary>
    /// StokId is nullable, so a missing sid stays null, while Id, Ino and Sira fall back to 0.
    /// </summary>
    [TransferName("sid")]
    public int? StokId { get; set; }
    [TransferName("smik")]
    public double Mik { get; set; }
    [TransferName("skar")]
    public double Kapamik { get; set; }
    [TransferName("skalan")]
    public double Kalan { get; set; }
    [TransferName("sfiyat")]
    public double BrmFiy { get; set; }
    [TransferName("skdvo")]
    public double Kdv { get; set; }
    [TransferName("skdvtut")]
    public double KdvTut { get; set; }
    [TransferName("sisko")]
    public double Isk { get; set; }
    [TransferName("sisko1")]
    public double Isk1 { get; set; }
    [TransferName("sisko2")]
    public double Isk2 { get; set; }
    [TransferName("sisko3")]
    public double Isk3 { get; set; }
    [TransferName("sisko4")]
    public double Isk4 { get; set; }
    [TransferName("sisko5")]
    public double Isk5 { get; set; }
    [TransferName("sisktut")]
    public double IskTut { get; set; }
    [TransferName("stutar")]
    public double Tutar { get; set; }
    [TransferName("tut_kdv")]
    public double TutKdv { get; set; }
    [TransferName("tut_isk")]
    public double TutIsk { get; set; }
    [TransferName("tut_top")]
    public double TutTop { get; set; }
    [TransferName("sataratop")]
    public double Sataratop { get; set; }
    [TransferName("netbrmfiyat")]
    public double NetBrmFiyat { get; set; }
    [TransferName("sidnew")]
    public double SidNew { get; set; }
    [TransferName("masraf")]
    public double Masraf { get; set; }
    [TransferName("S")]
    public string S { get; set; }
    [TransferName("stel")]
    public string Tel { get; set; }
    [TransferName("sack")]
    public string SatirAciklama { get; set; }
    [TransferName("skod")]
    public string SKod { get; set; }
    [TransferName("sbarkod")]
    public string Barkod { get; set; }
    [TransferName("sadi")]
    public string StokAdi { get; set; }
    [TransferName("sbrm")]
    public string SatirBirim { get; set; }
    [TransferName("sabirim")]
    public string AnaBirim { get; set; }
    [TransferName("sbrmcarp")]
    public double SatirBirimCarpan { get; set; }
    [TransferName("sbrmmik")]
    public double SatirBirimMiktar { get; set; }
    [TransferName("sbrmfiy")]
    public double SatirBirimFiyat { get; set; }
    [TransferName("a_indirim")]
    public double Indirim { get; set; }
    [TransferName("a_gsisko")]
    public double GsIsko { get; set; }
    [TransferName("a_gsiskt")]
    public double GsIskt { get; set; }
    /// <summary>
    /// Atar is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
    /// </summary>
    [TransferName("a_atar")]
    public DateTime Atar { get; set; }
    [TransferName("a_durum")]
    public string Durum { get; set; }
    /// <summary>
    /// DovTur may be null, while DovTut and DovKur default to 0.
    /// </summary>
    [TransferName("sdovtur")]
    public int? DovTur { get; set; }
    [TransferName("sdovtut")]
    public double DovTut { get; set; }
    [TransferName("sdovkur")]
    public double DovKur { get; set; }
    [TransferName("sdovadi")]
    public string DovAdi { get; set; }
    [TransferName("perid")]
    public int PersonelId { get; set; }
    [TransferName("peradi")]
    public string PersonelAdi { get; set; }
    [TransferName("a_reftip")]
    public string RefTip { get; set; }
    /// <summary>
    /// The C# name DovTutHarcik pairs with sdovtutharic, so a rename must leave the transfer name
    /// unchanged.
    /// </summary>
    [TransferName("sdovtutharic")]
    public double DovTutHarcik { get; set; }
    [TransferName("rid")]
    public int ReceteId { get; set; }
    [TransferName("rkod")]
    public string ReceteKod { get; set; }
    [TransferName("radi")]
    public string ReceteAdi { get; set; }
    [TransferName("tekdur")]
    public string TeklifDurum { get; set; }
    [TransferName("Yay_Ev")]
    public string YayinEvi { get; set; }
    [TransferName("Yazar")]
    public string Yazar { get; set; }
    [TransferName("siptopmik")]
    public double SipTopMik { get; set; }
    [TransferName("siptopkap")]
    public double SipTopKap { get; set; }
    [TransferName("siptopkal")]
    public double SipTopKal { get; set; }
    [TransferName("sbrmfykdv")]
    public double SbrmFykdv { get; set; }
    /// <summary>
    /// DepoId, like ReceteId and PersonelId, is a non-nullable int, so a missing value reads as 0.
    /// </summary>
    [TransferName("depoid")]
    public int DepoId { get; set; }
    [TransferName("a_gtip")]
    public string GonderimTip { get; set; }
    [TransferName("a_gnsekil")]
    public string GonderimSekil { get; set; }
    [TransferName("a_gndetay")]
    public string GonderimDetay { get; set; }
    [TransferName("a_tesyer")]
    public string TeslimYeri { get; set; }
    [TransferName("a_gtno")]
    public string GumrukTakipNo { get; set; }
    [TransferName("a_grup1")]
    public string Grup1 { get; set; }
    [TransferName("a_grup2")]
    public string Grup2 { get; set; }
    [TransferName("a_grup3")]
    public string Grup3 { get; set; }
    [TransferName("a_grup4")]
    public string Grup4 { get; set; }
    [TransferName("a_grup5")]
    public string Grup5 { get; set; }
    [TransferName("a_grup6")]
    public string Grup6 { get; set; }
    [TransferName("a_kdvtevora")]
    public double KdvTevora { get; set; }
    [TransferName("a_kdvtevtut")]
    public double KdvTevtut { get; set; }
    [TransferName("a_aadi")]
    public string AAadi { get; set; }
    [TransferName("a_acik")]
    public string AAcik { get; set; }
    /// <summary>
    /// Statu holds the raw string, and _statu below exposes a letter form on top of it.
    /// </summary>
    [TransferName("a_statu")]
    public string Statu { get; set; }

    /// <summary>
    /// The getter returns K only when Statu is exactly "1", and A for anything else, including null
    /// and "0". The setter maps A to "0" and K to "1" and stores any other value unchanged. So
    /// setting "X" leaves Statu as "X", yet it reads back as A. This member has no TransferName.
    /// </summary>
    public string _statu
    {
        get
        {
            return Statu == "1" ? "K" : "A";
        }
        set
        {
            if (value == "A") Statu = "0";
            else if (value == "K") Statu = "1";
            else Statu = value;
        }
    }
    /// <summary>
    /// The blank line after this attribute does not detach it, so TransferName still applies to
    /// DovTutHarcikTop. The same holds for proje_ack and proje_kod below.
    /// </summary>
    [TransferName("dovtutharic_top")]

    public double DovTutHarcikTop { get; set; }
    /// <summary>
    /// proje is nullable, like StokId, so a missing a_proje stays null.
    /// </summary>
    [TransferName("a_proje")]
    public int? proje { get; set; }
    [TransferName("proje_ack")] 

    public string proje_aciklama { get; set; }
    [TransferName("proje_kod")]

    public string proje_kod { get; set; }

}
