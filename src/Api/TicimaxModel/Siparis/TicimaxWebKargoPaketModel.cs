/*
 * Carries a record keyed by ID and SiparisID together with its item rows; neither type has logic.
 * Urun_Liste holds full SiparisKargoPaketUrun objects while Urunler holds only ints. The two lists
 * are independent and null until assigned, so keeping them consistent falls to whoever fills them.
 */
using PelroNex.Interfaces;
using System;
using System.Collections.Generic;

namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    public class TicimaxWebKargoPaketModel : IBYMApiModel
    {
        public DateTime EklenmeTarihi { get; set; }
        public int ID { get; set; }
        public int KargoEntegrasyonId { get; set; }
        public string KargoEntegrasyonTanim { get; set; }
        public string KargoTakipNumarasi { get; set; }
        public int SiparisDurum { get; set; }
        public int SiparisID { get; set; }
        public int SiparisUrunDurumID { get; set; }
        public string SiparisUrunDurumTanim { get; set; }
        public List<SiparisKargoPaketUrun> Urun_Liste { get; set; }
        public List<int> Urunler { get; set; }
        public string KargoTakipLink { get; set; }
        public string BarkodBilgisi { get; set; }
        public bool KargoTakipLinkGoster { get; set; }
    }

    public class SiparisKargoPaketUrun : IBYMApiModel
    {
        /// <summary>
        /// Adet is a double, so fractional quantities fit.
        /// </summary>
        public double Adet { get; set; }
        public int ID { get; set; }
        public string UrunAdi { get; set; }
        public int UrunID { get; set; }
        public int UrunKartiID { get; set; }
        public string UrunResmi { get; set; }
    }
}
