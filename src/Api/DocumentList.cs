/*
 * Element type of KolayQueryLoadDocumentListResponse.documentList; it implements IBYMApiModel but
 * carries no TransferName tags, unlike the a_-prefixed models.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class DocumentList:IBYMApiModel
    {
        /// <summary>
        /// Amounts here are nullable doubles, so an absent amount is null rather than 0.
        /// </summary>
        public double? allowanceTotalAmount { get; set; }
        /// <summary>
        /// cancelDate, emailSentDate, objectionDate and smsSentDate are held as strings, while
        /// issueDate and receivedDate are DateTime?; only the latter two can be compared as dates
        /// without parsing.
        /// </summary>
        public string? cancelDate { get; set; }
        public string? cancelReason { get; set; }
        public string? cancelReportNo { get; set; }
        public string? destinationAlias { get; set; }
        public string? destinationEmail { get; set; }
        public string? destinationIdentifier { get; set; }
        public string? destinationMobile { get; set; }
        public string? destinationTitle { get; set; }
        public string? documentCurrencyCode { get; set; }
        public string? documentId { get; set; }
        public string? documentType { get; set; }
        public string? documentTypeCode { get; set; }
        public string? documentUuid { get; set; }
        public string? emailSentDate { get; set; }
        public string? envelopeUuid { get; set; }
        /// <summary>
        /// The five is* flags are non-nullable and default to false, so an unset flag cannot be
        /// told apart from an explicit false.
        /// </summary>
        public bool isAccounted { get; set; }
        public bool isArchived { get; set; }
        public bool isPrinted { get; set; }
        public bool isRead { get; set; }
        public bool isTransferred { get; set; }
        public DateTime? issueDate { get; set; }
        public double? lineExtensionAmount { get; set; }
        public string? localId { get; set; }
        public string? objectionDate { get; set; }
        public string? objectionReason { get; set; }
        public string? objectionReportNo { get; set; }
        public double? payableAmount { get; set; }
        public string? profileId { get; set; }
        public DateTime? receivedDate { get; set; }
        public string? reportNo { get; set; }
        public string? responseCode { get; set; }
        public string? responseDocumentUuid { get; set; }
        public string? responseValidationState { get; set; }
        public string? sendType { get; set; }
        public string? smsSentDate { get; set; }
        public string? sourceAlias { get; set; }
        public string? sourceIdentifier { get; set; }
        public string? sourceTitle { get; set; }
        public int? stateCode { get; set; }
        public string? stateExplanation { get; set; }
        public double? taxExclusiveAmount { get; set; }
        public double? taxInclusiveAmount { get; set; }
        public double? taxTotal { get; set; }
        /// <summary>
        /// a_surucu and a_plaka use the a_ naming of the other models rather than camelCase.
        /// </summary>
        public string? a_surucu { get; set; }
        public string? a_plaka { get; set; } 
        /// <summary>
        /// erpDurum, unlike the is* flags, is bool? and stays null until set.
        /// </summary>
        public bool? erpDurum { get; set; } 
    }
}
