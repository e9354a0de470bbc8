/*
 * Holds one transaction row as an IBYMApiModel in two groups. Transaction fields run from
 * TransactionId to GTIPId, then a_ fields run from a_bankaid to a_muhid, and each of these carries
 * a TransferName equal to its property name. The closing seven _ad strings have no TransferName.
 * Only TransactionId and ValueDate are non-nullable, and they read as 0 and DateTime.MinValue when
 * unset.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class EBankaDataModel : IBYMApiModel
    {
        [TransferName("TransactionId")]
        public int TransactionId { get; set; }

        [TransferName("TransactionDate")]
        public DateTime? TransactionDate { get; set; }

        [TransferName("ExplanationField")]
        public string ExplanationField { get; set; }

        [TransferName("Description")]
        public string Description { get; set; }

        /// <summary>
        /// Several fields share names with AkbankHesapHareketleriResultDetay but not types. Amount
        /// and Balance are double? here but strings there, ReceiptNumber is a string against an
        /// int, and ReferenceNo is an int? against a string. Moving values between the two models
        /// therefore needs parsing or formatting, and a non-numeric reference text cannot be held
        /// in ReferenceNo.
        /// </summary>
        [TransferName("Amount")]
        public double? Amount { get; set; }

        [TransferName("SenderVKN")]
        public string SenderVKN { get; set; }

        [TransferName("SenderIBAN")]
        public string SenderIBAN { get; set; }

        [TransferName("SenderAccountName")]
        public string SenderAccountName { get; set; }

        [TransferName("ReceiverVKN")]
        public string ReceiverVKN { get; set; }

        [TransferName("ReceiverIBAN")]
        public string ReceiverIBAN { get; set; }

        [TransferName("ReceiptNumber")]
        public string ReceiptNumber { get; set; }

        /// <summary>
        /// ValueDate is non-nullable here, unlike TransactionDate and unlike the Akbank model's
        /// ValueDate, so a row with no value date reads as DateTime.MinValue instead of null.
        /// </summary>
        [TransferName("ValueDate")]
        public DateTime ValueDate { get; set; }

        [TransferName("TransactionType")]
        public string TransactionType { get; set; }

        [TransferName("BankCode")]
        public string BankCode { get; set; }

        [TransferName("Balance")]
        public double? Balance { get; set; }

        [TransferName("FirmId")]
        public int? FirmId { get; set; }

        [TransferName("FirmName")]
        public string FirmName { get; set; }

        [TransferName("FirmMerchantId")]
        public int? FirmMerchantId { get; set; }

        [TransferName("FirmExternalCode")]
        public string FirmExternalCode { get; set; }

        [TransferName("FirmExternalId")]
        public int? FirmExternalId { get; set; }

        [TransferName("TransactionBranchCode")]
        public string TransactionBranchCode { get; set; }

        [TransferName("TransactionBranchName")]
        public string TransactionBranchName { get; set; }

        [TransferName("FirmCode")]
        public string FirmCode { get; set; }

        [TransferName("CurrencyType")]
        public int? CurrencyType { get; set; }

        /// <summary>
        /// Debit stays a string, as in the Akbank detail model, while Amount is numeric.
        /// </summary>
        [TransferName("Debit")]
        public string Debit { get; set; }

        [TransferName("BranchCode")]
        public string BranchCode { get; set; }

        /// <summary>
        /// TransactionExternalId is an int? here but a string in the Akbank detail model.
        /// </summary>
        [TransferName("TransactionExternalId")]
        public int? TransactionExternalId { get; set; }

        [TransferName("ExternalIdUsed")]
        public string ExternalIdUsed { get; set; }

        [TransferName("ExternalBankId")]
        public int? ExternalBankId { get; set; }

        [TransferName("BankName")]
        public string BankName { get; set; }

        [TransferName("InstitutionBankAccountId")]
        public int? InstitutionBankAccountId { get; set; }

        [TransferName("OwnerAccountNo")]
        public string OwnerAccountNo { get; set; }

        [TransferName("BankIntegrationInfoId")]
        public int? BankIntegrationInfoId { get; set; }

        [TransferName("ReferenceNo")]
        public int? ReferenceNo { get; set; }

        [TransferName("InstitutionId")]
        public int? InstitutionId { get; set; }

        [TransferName("FinmaksProcessType")]
        public string FinmaksProcessType { get; set; }

        [TransferName("CategoryName")]
        public string CategoryName { get; set; }

        [TransferName("IntegrationFieldValue")]
        public string IntegrationFieldValue { get; set; }

        [TransferName("TransactionStatus")]
        public int? TransactionStatus { get; set; }

        [TransferName("InitialTransactionId")]
        public int?  InitialTransactionId { get; set; }

        [TransferName("GTIPId")]
        public string GTIPId { get; set; }

        /// <summary>
        /// From here on, the a_ fields are all int? except a_cekseri and a_ack_opsyonel, which are
        /// strings.
        /// </summary>
        [TransferName("a_bankaid")]
        public int? a_bankaid { get; set; }
        [TransferName("a_bankaid2")]
        public int? a_bankaid2 { get; set; }
        [TransferName("a_cariid")]
        public int? a_cariid { get; set; }
        [TransferName("a_stokid")]
        public int? a_stokid { get; set; }
        [TransferName("a_depoid")]
        public int? a_depoid { get; set; }
        [TransferName("a_subeid")]
        public int? a_subeid { get; set; }
        [TransferName("a_entegre")]
        public int? a_entegre { get; set; }
        [TransferName("a_etur")]
        public int? a_etur { get; set; }
        [TransferName("a_kuralid")]
        public int? a_kuralid { get; set; }
        [TransferName("a_cekseri")]
        public string a_cekseri { get; set; }
        [TransferName("a_kredidata")]
        public int? a_kredidata { get; set; }
        [TransferName("a_kasaid")]
        public int? a_kasaid { get; set; }
        [TransferName("a_ack_opsyonel")]
        public string a_ack_opsyonel { get; set; }
        [TransferName("a_muhid")]
        public int? a_muhid { get; set; }
        /// <summary>
        /// These seven strings have no TransferName, unlike every other property here, and no
        /// initializer, so they start as null.
        /// </summary>
        public string cari_ad { get; set; }
        public string masraf_ad { get; set; }
        public string sube_ad { get; set; }
        public string kasa_ad { get; set; }
        public string muhasebekod_ad { get; set; }
        public string banka_ad { get; set; }
        public string cek_ad { get; set; }


    }
}
