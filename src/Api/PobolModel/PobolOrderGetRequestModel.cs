/*
 * Filter body for an order list query. Each filter is a list, so several values can be selected at
 * once, alongside an order date string and a free-text search. The allowed codes for type, payment
 * type, bank and status are nested enums, so outside code names them as
 * PobolOrderGetRequestModel.Bank and so on.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api.PobolModel
{
    public class PobolOrderGetRequestModel : IBYMApiModel
    {
        /// <summary>
        /// Type here resolves to the nested enum below, not System.Type, because the nested
        /// declaration takes precedence inside this class.
        /// </summary>
        public List<Type> type { get; set; }
        public List<int> groupid { get; set; }
        public List<int> supplierid { get; set; }
        public List<PobolPaymentEnum> paymenttype { get; set; }
        public List<Bank> bankid { get; set; }
        public List<PobolOrderstatus> status { get; set; }
        public string orderdate { get; set; }
        public string generalSearch { get; set; }
        
        /// <summary>
        /// Values are implicit: None is 0, GarantiBankasi 1, IsBankasi 2 and so on in declaration
        /// order, so inserting or reordering a member shifts the number of every member after it.
        /// </summary>
        public enum Bank
        {
            None,
            GarantiBankasi,
            IsBankasi,
            YapiKredi,
            Akbank,
            FinansBank,
            AsyaKatilimBankasi,
            Denizbank,
            Halkbank,
            ZiraatBankasi,
            TEB,
            PTT,
            KuveytTurkKatilimBankasi,
            Vakifbank,
            TurkEkonomiBankasi,
            SekerBank,
            FortisBank,
            Citibank,
            TurkishBank,
            ING_Bank,
            MilleniumBank,
            HSBC,
            EurobankTekfen,
            Anadolubank,
            AlbarakaTurkKatilimBankasi,
            TurkFinansKatilimBankasi,
            ProvusBilisim,
            TekstilBankasi,
            AlternatifBank,
            BurganBank,
            FibaBank,
            OdeaBank,
            TurklandBankAS,
            AktifYatirimBankasi,
            TurkElektronikParaAS,
            VakifKatilimBankasiAS,
            PaparaElektronikParaVeOdemeHizmetleriAS,
        }
        /// <summary>
        /// Declaration order differs from value order; the explicit numbers cover 0 through 9 once
        /// each, so WaitingForApproval is 0 and AwaitingPayment is 7.
        /// </summary>
        public enum PobolOrderstatus
        {
            AwaitingPayment = 7,
            WaitingForApproval = 0,
            Approved = 6,
            Preparing = 1,
            Shipped = 2,
            PartialCargo = 8,
            PartialRefund = 9,
            Cancelled = 3,
            Returned = 5,
            Completed = 4,
        }
        /// <summary>
        /// Explicit values with gaps: 7 and 8 are unused and OpenPayment is 99.
        /// </summary>
        public enum PobolPaymentEnum
        {
            CreditCard = 0,
            EFT_Havale = 1,
            CashOnDelivery = 2,
            GarantiPay = 3,
            Paypal = 4,
            AccountPayment = 5,
            OpenPayment = 99,
            MailOrder = 6,
            Cash = 9,
            Check_Bill = 10
        }
        public enum Type
        {
            SıcakSatış = -2,
            Manuel = -1,
            Site = 0,
            n11 = 2,
            Hepsiburada = 8,
            PttAVM = 6,
            Trendyol = 9,
            Çiçeksepeti = 12,
            Amazon = 16,
            Shopify = 19,
            Pobol = 18,
            HızlıMarket = 25,
            VegaYazılım = 41,
            İdefix = 42,
            Pazarama = 43,
            YemeksepetiMarket = 46,
            Akakçe = 47
        }

    }

}
