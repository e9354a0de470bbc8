/*
 * Maps an XML account-statement response onto objects for XmlSerializer. The root element holds
 * one Hesap element in the statement namespace. The properties of Hesap carry the account header,
 * and its repeated Detay elements become the Detaylar list. Header balances and dates stay as the
 * raw strings from the XML. Each Detay also exposes its two date strings as DateTime? through
 * parsing properties, and hides the raw strings from JSON.
 */
using PelroNex.Interfaces;
using System.Globalization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// An empty Namespace means the root element is matched with no namespace, while the Hesap
    /// child below must be in the statement namespace.
    /// </summary>
    [XmlRoot(ElementName = "HesapHareketleriResult" , Namespace="")]
    public class AkbankHesapHareketleriResult
    {
        /// <summary>
        /// This XmlRoot only takes effect when the class itself is the document root; inside the
        /// outer result, the XmlElement on the Hesap property decides the name and namespace.
        /// </summary>
        [XmlRoot(ElementName = "Hesap", Namespace = "http://akbank.extreservis.org/ExtreSchema.xsd")]
        public class AkbankHesapHareketleriResultHesap
        {
            /// <summary>
            /// SqlID, AktifFlag, DetayFlag and DekontBilgiFlag are read as xs:int, so an empty or
            /// non-numeric value makes XmlSerializer throw during deserialization.
            /// </summary>
            [XmlElement(ElementName = "SqlID")]
            public int SqlID { get; set; }
            [XmlElement(ElementName = "HesapTuruAdi")]
            public string HesapTuruAdi { get; set; }
            [XmlElement(ElementName = "HesapNo")]
            public string HesapNo { get; set; }
            [XmlElement(ElementName = "URF")]
            public string URF { get; set; }
            [XmlElement(ElementName = "SubeKodu")]
            public string SubeKodu { get; set; }
            [XmlElement(ElementName = "SubeAdi")]
            public string SubeAdi { get; set; }
            [XmlElement(ElementName = "DovizKodu")]
            public string DovizKodu { get; set; }
            [XmlElement(ElementName = "IBAN")]
            public string IBAN { get; set; }
            /// <summary>
            /// Balances and the two dates below are kept as the text that was sent; nothing in this
            /// class parses them, so any numeric or date handling falls to the caller.
            /// </summary>
            [XmlElement(ElementName = "AcilisIlkBakiye")]
            public string AcilisIlkBakiyeStr { get; set; }
            [XmlElement(ElementName = "AcilisGunBakiye")]
            public string AcilisGunBakiyeStr { get; set; }
            [XmlElement(ElementName = "CariBakiye")]
            public string CariBakiyeStr { get; set; }
            [XmlElement(ElementName = "Bakiye")]
            public string BakiyeStr { get; set; }
            [XmlElement(ElementName = "BlokeMeblag")]
            public string BlokeMeblagStr { get; set; }
            [XmlElement(ElementName = "HesapAcilisTarihi")]
            public string HesapAcilisTarihiStr { get; set; }
            [XmlElement(ElementName = "SonHareketTarihi")]
            public string SonHareketTarihiStr { get; set; }
            [XmlElement(ElementName = "HesapTuruKodu")]
            public string HesapTuruKodu { get; set; }
            [XmlElement(ElementName = "LastTmSt")]
            public string LastTmSt { get; set; }
            [XmlElement(ElementName = "AktifFlag")]
            public int AktifFlag { get; set; }
            [XmlElement(ElementName = "DetayFlag")]
            public int DetayFlag { get; set; }
            [XmlElement(ElementName = "DekontBilgiFlag")]
            public int DekontBilgiFlag { get; set; }
            /// <summary>
            /// Read as xs:boolean, which accepts true, false, 1 and 0.
            /// </summary>
            [XmlElement(ElementName = "VadeliHareketlerIslensin")]
            public bool VadeliHareketlerIslensin { get; set; }

            /// <summary>
            /// Each repeated Detay element adds one entry; the initializer leaves an empty list,
            /// not null, when the account has no Detay elements.
            /// </summary>
            [XmlElement("Detay")]
            public List<AkbankHesapHareketleriResultDetay> Detaylar { get; set; } = new();

        }
        [XmlElement(ElementName = "Hesap", Namespace = "http://akbank.extreservis.org/ExtreSchema.xsd")]
        public AkbankHesapHareketleriResultHesap Hesap { get; set; }

        public class AkbankHesapHareketleriResultDetay
        {
            public int? belge_turu { get; set; }

            /// <summary>
            /// Raw 20-character timestamp text; JsonIgnore keeps it out of JSON so that only the
            /// parsed TransactionDate appears there.
            /// </summary>
            [XmlElement(ElementName = "TimeStamp")]
            [JsonIgnore]
            public string? _TransactionDate { get; set; }
            /// <summary>
            /// Parsed again on every read, with no caching. Null or empty text gives null.
            /// Otherwise the text must be exactly 4 year, 2 month, 2 day, 2 hour, 2 minute, 2
            /// second and 6 fraction digits, or ParseExact throws FormatException. The setter
            /// writes the same format back, so a round trip keeps microseconds but drops the
            /// seventh fractional digit of a DateTime.
            /// </summary>
            public DateTime? TransactionDate
            {
                get
                {
                    if (string.IsNullOrEmpty(_TransactionDate))
                        return null;
                    return DateTime.ParseExact(_TransactionDate, "yyyyMMddHHmmssffffff", CultureInfo.InvariantCulture);
                }
                set => _TransactionDate = value?.ToString("yyyyMMddHHmmssffffff");
            }

            [XmlElement(ElementName = "ValorTarihi")]
            [JsonIgnore]
            public string? _ValorTarihiStr { get; set; }
            /// <summary>
            /// Date-only version of the rule above: eight digits in yyyyMMdd, read as midnight. The
            /// setter drops any time part of the value it is given.
            /// </summary>
            public DateTime? ValueDate
            {
                get
                {
                    if (string.IsNullOrEmpty(_ValorTarihiStr))
                        return null;
                    return DateTime.ParseExact(_ValorTarihiStr, "yyyyMMdd", CultureInfo.InvariantCulture);
                }
                set => _ValorTarihiStr = value?.ToString("yyyyMMdd");
            }

            [XmlElement(ElementName = "Aciklama")]
            public string ExplanationField { get; set; }

            /// <summary>
            /// Debit, Amount and Balance keep the element text as is; no numeric conversion happens
            /// here.
            /// </summary>
            [XmlElement(ElementName = "TutarBorcAlacak")]
            public string Debit { get; set; }


            [XmlElement(ElementName = "Tutar")]
            public string Amount { get; set; }

            [XmlElement(ElementName = "SonBakiye")]
            public string Balance { get; set; }

            [XmlElement(ElementName = "AmirVKN")]
            public string SenderVKN { get; set; }

            [XmlElement(ElementName = "LehdarVKN")]
            public string ReceiverVKN { get; set; }

            [XmlElement(ElementName = "KarsiHesapIBAN")]
            public string ReceiverIBAN { get; set; }

            /// <summary>
            /// FisNo is read as an int, so an empty or non-numeric value fails deserialization,
            /// unlike the string fields around it.
            /// </summary>
            [XmlElement(ElementName = "FisNo")]
            public int ReceiptNumber { get; set; }

            [XmlElement(ElementName = "MT940FonksiyonKodu")]
            public string TransactionType { get; set; }

            /// <summary>
            /// Properties from here on that have no XmlElement are still mapped by XmlSerializer
            /// under their own names. When no element of that name is present, they keep the
            /// initial values given here: empty strings, zero or null.
            /// </summary>
            public int InstitutionBankAccountId { get; set; }
            public string Description { get; set; } = "";
            public int CurrencyType { get; set; } = 0;
            public int InstitutionId { get; set; }
            [XmlElement(ElementName = "ReferansNo")]
            public string ReferenceNo { get; set; }
            public string CategoryName { get; set; }
            public string CategoryExternalCode { get; set; }
            public string IntegrationFieldValue { get; set; }
            public string SenderIBAN { get; set; } = "";
            public string SenderAccountName { get; set; } = "";
            public string TransactionExternalId { get; set; }
            public string BankCode { get; set; } = "";
            public string BankName { get; set; } = "";
            public string FinmaksProcessType { get; set; } = "";

            /// <summary>
            /// HareketDurumu is read as an int and fails in the same way as FisNo on an empty or
            /// non-numeric value.
            /// </summary>
            [XmlElement(ElementName = "HareketDurumu")]
            public int TransactionStatus { get; set; }

            public int InitialTransactionId { get; set; }


            public string GTIPId { get; set; }

        }
    }
}
