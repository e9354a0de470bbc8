/*
 * Holds one record's full data as flat nullable scalar properties plus a set of related lists.
 * Every scalar property carries a TransferName attribute whose string starts with a_, while the
 * property name may differ from it (vergi_no with a_vno, cari_kodu with a_cari_kod). The related
 * lists have no such attribute and each starts as an empty list. SubeKartYetkiDetay is the element
 * type of five of those lists. SubeDepertmanModel has no members and only implements IBYMApiModel.
 */
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// The scalar properties from id through cari_kodu match SubeModel's properties and transfer
    /// names one for one. Those from ulke onward exist only in this class, and none of this class's
    /// properties carry SelectBox attributes.
    /// </summary>
    public class SubeKartModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_kod")]
        public string? kod { get; set; }
        [TransferName("a_adi")]
        public string? adi { get; set; }
        [TransferName("a_adres1")]
        public string? adres1 { get; set; }
        [TransferName("a_adres2")]
        public string? adres2 { get; set; }
        [TransferName("a_adres3")]
        public string? adres3 { get; set; }
        [TransferName("a_telefon")]
        public string? telefon { get; set; }
        [TransferName("a_vno")]
        public string? vergi_no { get; set; }
        /// <summary>
        /// Unlike its neighbours, this property keeps the transfer name a_vda as its own C# name,
        /// so renaming the property leaves the attribute string, and the field it names, unchanged.
        /// </summary>
        [TransferName("a_vda")]
        public string? a_vda { get; set; }
        [TransferName("a_cari_id")]
        public int? cari_id { get; set; }
        [TransferName("a_yazyol")]
        public string? yazyol { get; set; }
        [TransferName("a_sfbseri")]
        public string? sfbseri { get; set; }
        /// <summary>
        /// The number fields that sit beside the seri strings are double?, so a value can hold a
        /// fractional part and is null when absent rather than 0.
        /// </summary>
        [TransferName("a_sfbno")]
        public double? sfbno { get; set; }
        [TransferName("a_sibseri")]
        public string? sibseri { get; set; }
        [TransferName("a_sibno")]
        public double? sibno { get; set; }
        [TransferName("a_sfisbno")]
        public double? sfisbno { get; set; }
        [TransferName("a_sfisseri")]
        public string? sfisseri { get; set; }
        [TransferName("a_afbseri")]
        public string? afbseri { get; set; }
        [TransferName("a_afbno")]
        public double? afbno { get; set; }
        [TransferName("a_aifbseri")]
        public string? aifbseri { get; set; }
        /// <summary>
        /// The attribute string, not the property name, pairs this field with its external name.
        /// Its spelling (a_aiffbno beside a_aifbseri) has to stay exactly in step with that
        /// external field.
        /// </summary>
        [TransferName("a_aiffbno")]
        public double? aiffbno { get; set; }
        [TransferName("a_tebseri")]
        public string? tebseri { get; set; }
        [TransferName("a_tebno")]
        public double? tebno { get; set; }
        [TransferName("a_sipseri")]
        public string? sipseri { get; set; }
        [TransferName("a_sipbno")]
        public double? sipbno { get; set; }
        [TransferName("a_cari_kod")]
        public string? cari_kodu { get; set; }
        [TransferName("a_ulke")]
        public string? ulke { get; set; }
        [TransferName("a_sehir")]
        public string? sehir { get; set; }
        [TransferName("a_ilce")]
        public string? ilce { get; set; }
        [TransferName("a_eposta")]
        public string? eposta { get; set; }
        [TransferName("a_pkod")]
        public string? posta_kod { get; set; }
        [TransferName("a_efirad")]
        public string? efirma_adi { get; set; }
        [TransferName("a_posta")]
        public string? posta { get; set; }
        [TransferName("a_iposta")]
        public string? iposta { get; set; }
        [TransferName("a_entegrekul")]
        public string? entegre_kul { get; set; }
        [TransferName("a_entegresifre")]
        public string? entegre_sifre { get; set; }


        // İlişkili alanlar

        public List<SubeKartYetkiDetay> kasalar { get; set; } = new List<SubeKartYetkiDetay>();
        /// <summary>
        /// Each related list is initialised to an empty list, so code can add to it or count it
        /// without a null check, unless something assigns null through the setter.
        /// </summary>
        public List<SubeKartYetkiDetay> bankalar { get; set; } = new List<SubeKartYetkiDetay>();
        public List<SubeKartYetkiDetay> depolar { get; set; } = new List<SubeKartYetkiDetay>();
        public List<SubeKartYetkiDetay> kullanicilar { get; set; } = new List<SubeKartYetkiDetay>();
        public List<SubeKartYetkiDetay> personeller { get; set; } = new List<SubeKartYetkiDetay>();
        /// <summary>
        /// Each of the five prefixes (efatura, earsiv, eirsaliye, eirsaliyeyanit, emustahsil) has a
        /// pair of EfirmaSeriModel lists, one ending in _list and one ending in _selected. The
        /// class itself does not link the two lists of a pair.
        /// </summary>
        public List<EfirmaSeriModel> efatura_seri_list { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> earsiv_seri_list { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> eirsaliye_seri_list { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> eirsaliyeyanit_seri_list { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> emustahsil_seri_list { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> efatura_seri_selected { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> earsiv_seri_selected { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> eirsaliye_seri_selected { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> eirsaliyeyanit_seri_selected { get; set; } = new List<EfirmaSeriModel>();
        public List<EfirmaSeriModel> emustahsil_seri_selected { get; set; } = new List<EfirmaSeriModel>();

        /// <summary>
        /// These two lists hold KolayGibUserClientData rather than EfirmaSeriModel entries, and
        /// they also start empty.
        /// </summary>
        public List<KolayGibUserClientData> efatura_gb { get; set; } = new List<KolayGibUserClientData>();
        public List<KolayGibUserClientData> eirsaliye_gb { get; set; } = new List<KolayGibUserClientData>();
    }
    /// <summary>
    /// The element type of kasalar, bankalar, depolar, kullanicilar and personeller: an id, a code
    /// and a name with a bool deger. Unlike the card's scalar fields, it has no TransferName
    /// attributes.
    /// </summary>
    public class SubeKartYetkiDetay : IBYMApiModel
    {
        public int id { get; set; }
        public string? kod { get; set; }
        public string? adi { get; set; }
        /// <summary>
        /// A plain bool, so it reads false when never set.
        /// </summary>
        public bool deger { get; set; }
    }

    /// <summary>
    /// Has no members; it only declares itself an IBYMApiModel.
    /// </summary>
    public class SubeDepertmanModel : IBYMApiModel
    {
    }
}
