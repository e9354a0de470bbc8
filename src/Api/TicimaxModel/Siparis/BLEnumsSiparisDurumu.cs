namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
    /// <summary>
    /// Numeric values travel as the order status code, so each existing number must stay fixed; add
    /// new states only with unused numbers.
    /// </summary>
    public enum SiparisDurumu
    {
        OnSiparis = 0,
        OnayBekliyor = 1,     // Sipariş alındı, onay bekliyor
        Onaylandi = 2,        // Sipariş onaylandı
        OdemeBekliyor = 3,    // Ödeme bekleniyor
        Paketleniyor = 4,     // Sipariş paketleniyor
        TedarikEdiliyor = 5,  // Ürünler tedarik ediliyor
        KargoyaVerildi = 6,   // Sipariş kargoya verildi
        TeslimEdildi = 7,     // Sipariş teslim edildi
        IptalEdildi = 8,      // Sipariş iptal edildi
        IadeEdildi = 9,       // Sipariş iade edildi
        Silinmis = 10,        // Sipariş silinmiş
        IadeTalebiAlindi = 11,
        IadeUlastiOdemeYapilacak = 12,
        IadeOdemesiYapildi = 13,
        TeslimatOncesiIptalTalebi = 14,
        IptalTalebi = 15,
        KismiIadeTalebi = 16,
        KismiIadeYapildi = 17
    }
    /// <summary>
    /// Shares codes 0 to 15 with SiparisDurumu, so casting between them keeps the meaning; 16 and
    /// 17 have no named member here.
    /// </summary>
    public enum WebSiparisDurumlari
    {
        ÖnSiparis = 0,
        OnayBekliyor = 1,
        Onaylandı = 2,
        ÖdemeBekliyor = 3,
        Paketleniyor = 4,
        TedarikEdiliyor = 5,
        KargoyaVerildi = 6,
        TeslimEdildi = 7,
        Iptal = 8,
        Iade = 9,
        Silinmis = 10,
        IadeTalepAlindi = 11,
        IadeUlastiOdemeYapilacak = 12,
        IadeOdemeYapildi = 13,
        TeslimOncesiIptal = 14,
        IptalTalebi = 15
    }
}
