/*
 * Payment types hold explicit codes 0 through 27 with no gaps, and KrediKarti at 0 is the default;
 * casting an integer outside that range succeeds but yields a value that matches no member.
 */
namespace PelroNex.Models.Api.TicimaxModel.Siparis
{
        public enum OdemeTipi
        {
            KrediKarti = 0,
            Havale = 1,
            KapidaOdemeNakit = 2,
            KapidaOdemeKrediKarti = 3,
            MobilOdeme = 4,
            BkmExpress = 5,
            Paypal = 6,
            Cari = 7,
            MailOrder = 8,
            Ipara = 9,
            Nakit = 10,
            PayuOneClick = 11,
            CariKredi = 12,
            GarantiPay = 13,
            PayuBkmExpress = 14,
            Nestpay = 15,
            Paycell = 16,
            Iyzipay = 17,
            Hopi = 18,
            Paybyme = 19,
            HediyeCeki = 20,
            Paygurumobil = 21,
            Paynet = 22,
            Telr = 23,
            Compay = 24,
            Paytr = 25,
            MaximumMobil = 26,
            MagazadaOde = 27
        }
}
