/*
 * Holds one result row of named fields, each property tagged with a TransferName attribute whose
 * text matches the property name, except Xslt, whose tag is the lowercase "xslt". Every member is
 * a plain auto-property with no logic or validation, so whatever fills the object decides its
 * contents. Money amounts use decimal, and most dates and flags use non-nullable types. Only
 * FaturaOzelKod1, Guncellenme_Tarihi and a_hata are nullable and can record a missing value as
 * null.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using System;

namespace PelroNex.Models.Api
{
    public class EFaturaGonderResultModel : IBYMApiModel
    {
        [TransferName("FaturaRef")]
        public string FaturaRef { get; set; }

        [TransferName("AliciRef")]
        public string AliciRef { get; set; }

        [TransferName("ETTN")]
        public string ETTN { get; set; }

        [TransferName("Belge_Numarasi")]
        public string Belge_Numarasi { get; set; }

        [TransferName("Tip")]
        public string Tip { get; set; }

        [TransferName("Vergi_No")]
        public string Vergi_No { get; set; }

        [TransferName("Alici_Adi")]
        public string Alici_Adi { get; set; }

        [TransferName("Senaryo")]
        public string Senaryo { get; set; }

        [TransferName("SenaryoId")]
        public string SenaryoId { get; set; }

        [TransferName("GonderimSekli")]
        public string GonderimSekli { get; set; }

        /// <summary>
        /// The tag text "xslt" differs in case from the property name Xslt, so any lookup keyed by
        /// the tag must use the lowercase form. Renaming the property leaves the tag unchanged.
        /// </summary>
        [TransferName("xslt")]
        public string Xslt { get; set; }

        [TransferName("a_kid")]
        public string a_kid { get; set; }

        /// <summary>
        /// A non-nullable DateTime that is never assigned stays at DateTime.MinValue, which cannot
        /// be told apart from a real minimum date. PaymentDueDate, ActualDespatchDate and
        /// PricingExchangeRate_Date behave the same way.
        /// </summary>
        [TransferName("Duzenleme_Tarihi")]
        public DateTime Duzenleme_Tarihi { get; set; }

        [TransferName("Para_Birimi")]
        public string Para_Birimi { get; set; }

        /// <summary>
        /// Unassigned decimal amounts read as 0, so a zero can mean either a real zero total or a
        /// field that was never set. This holds for every decimal here, including
        /// PricingExchangeRate_CalculationRate.
        /// </summary>
        [TransferName("Mal_Hizmet_Tutari")]
        public decimal Mal_Hizmet_Tutari { get; set; }

        [TransferName("Iskonto_Tutari")]
        public decimal Iskonto_Tutari { get; set; }

        [TransferName("Vergi_Matrahi")]
        public decimal Vergi_Matrahi { get; set; }

        [TransferName("Vergi_Tutari")]
        public decimal Vergi_Tutari { get; set; }

        [TransferName("Odenecek_Tutari")]
        public decimal Odenecek_Tutari { get; set; }

        [TransferName("XSLT_Adi")]
        public string XSLT_Adi { get; set; }

        [TransferName("Cinsi")]
        public string Cinsi { get; set; }

        [TransferName("ErpRef")]
        public string ErpRef { get; set; }

        [TransferName("AboneNo")]
        public string AboneNo { get; set; }

        [TransferName("EarsivGonderiTip")]
        public string EarsivGonderiTip { get; set; }

        /// <summary>
        /// A bool defaults to false, so an unset flag and an explicit false look identical.
        /// HideDespatchMessageIrsaliye behaves the same way.
        /// </summary>
        [TransferName("IsInternetSale")]
        public bool IsInternetSale { get; set; }

        [TransferName("HideDespatchMessageIrsaliye")]
        public bool HideDespatchMessageIrsaliye { get; set; }

        [TransferName("PaymentMeansCode")]
        public string PaymentMeansCode { get; set; }

        [TransferName("PaymentDueDate")]
        public DateTime PaymentDueDate { get; set; }

        [TransferName("InstructionNote")]
        public string InstructionNote { get; set; }

        [TransferName("PaymentChannelCode")]
        public string PaymentChannelCode { get; set; }

        [TransferName("Delivery_TcknVkn")]
        public string Delivery_TcknVkn { get; set; }

        [TransferName("Delivery_FirstName")]
        public string Delivery_FirstName { get; set; }

        [TransferName("Delivery_FamilyName")]
        public string Delivery_FamilyName { get; set; }

        [TransferName("Delivery_PartyName")]
        public string Delivery_PartyName { get; set; }

        [TransferName("ActualDespatchDate")]
        public DateTime ActualDespatchDate { get; set; }

        [TransferName("PricingCurrencyCode")]
        public string PricingCurrencyCode { get; set; }

        [TransferName("PricingExchangeRate_TargetCurrencyCode")]
        public string PricingExchangeRate_TargetCurrencyCode { get; set; }

        [TransferName("PricingExchangeRate_SourceCurrencyCode")]
        public string PricingExchangeRate_SourceCurrencyCode { get; set; }

        [TransferName("PricingExchangeRate_CalculationRate")]
        public decimal PricingExchangeRate_CalculationRate { get; set; }

        [TransferName("PricingExchangeRate_Date")]
        public DateTime PricingExchangeRate_Date { get; set; }

        [TransferName("a_mail")]
        public string a_mail { get; set; }

        /// <summary>
        /// Unlike the other numeric and date fields, this property, Guncellenme_Tarihi and a_hata
        /// are nullable, so null marks a value that was not supplied and 0 stays a distinct value.
        /// </summary>
        [TransferName("FaturaOzelKod1")]
        public int? FaturaOzelKod1 { get; set; }

        [TransferName("Guncellenme_Tarihi")]
        public DateTime? Guncellenme_Tarihi { get; set; }

        [TransferName("a_hata")]
        public int? a_hata { get; set; }
    }
}
