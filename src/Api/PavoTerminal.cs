/*
 * Describes a payment terminal with its identity, state flags, offline limits and owner branch.
 * Most related records appear both as an id and as an object-typed property. PavoOwnerBranch is
 * the one related record with a concrete type. No method links or checks the properties, so an id
 * and its matching object can disagree. Consumers of the object-typed members must inspect the
 * runtime type before they use the value.
 */
using System;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// DateTime, bool and int members are non-nullable. An unset CreateDate or UpdateDate is
    /// therefore DateTime.MinValue, not null.
    /// </summary>
    public class PavoTerminal
    {
        public int Id { get; set; }
        public int OrganizationId { get; set; }
        /// <summary>
        /// Properties typed object, such as PrivilegeId, can hold null or any value shape. Reading
        /// them as numbers or records needs a cast or a type check.
        /// </summary>
        public object PrivilegeId { get; set; }
        public object PrivilegeFlags { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public int CreateUserId { get; set; }
        public object CreateUser { get; set; }
        public int UpdateUserId { get; set; }
        public int MerchantId { get; set; }
        public object Merchant { get; set; }
        public string SerialNumber { get; set; }
        public int TypeId { get; set; }
        public object Type { get; set; }
        public int StatusId { get; set; }
        public object Status { get; set; }
        public int ModelId { get; set; }
        public object Model { get; set; }
        public string ApplicationVersion { get; set; }
        public object OSVersion { get; set; }
        public object RegistererId { get; set; }
        public object Registerer { get; set; }
        public object VerifierId { get; set; }
        public object Verifier { get; set; }
        public string UUID { get; set; }
        public bool IsActive { get; set; }
        public object CustomerSlipHeader { get; set; }
        public object MerchantSlipHeader { get; set; }
        public object IMEI { get; set; }
        public object SimId { get; set; }
        /// <summary>
        /// Offline limits: the transaction and day limits are int and default to 0. The two sale
        /// amount limits are nullable float and stay null when unset, so null and 0 are different
        /// states.
        /// </summary>
        public bool AllowOffline { get; set; }
        public int OfflineTransactionLimit { get; set; }
        public int OfflineDayLimit { get; set; }
        public float? OfflineSaleLimit { get; set; }
        public float? OfflineTotalSaleLimit { get; set; }
        public int OwnerBranchId { get; set; }
        /// <summary>
        /// OwnerBranchId and OwnerBranch.Id are stored separately, and nothing here keeps them in
        /// step.
        /// </summary>
        public PavoOwnerBranch OwnerBranch { get; set; }
        public bool AllowCurrency { get; set; }
        public bool EnableAsyncSale { get; set; }
        public bool IsUnattended { get; set; }
        public bool IsSingleUserEnabled { get; set; }
        public object PairedUserId { get; set; }
        public object PairedUser { get; set; }
        public object MainResellerId { get; set; }
        public object MainReseller { get; set; }
        public object ResellerId { get; set; }
        public object Reseller { get; set; }
        public object SubresellerId { get; set; }
        public object Subreseller { get; set; }
        public object PaymentFacilitiatorId { get; set; }
        public object PaymentFacilitiator { get; set; }
        public object TerminalPaymentMediators { get; set; }
        public object PaymentMediators { get; set; }
        public object SaleHostUrl { get; set; }
        public object MerchantSectorId { get; set; }
        public object MerchantSector { get; set; }
    }

    /// <summary>
    /// Unlike the terminal, this type stores UpdateDate and UpdateUserId as object, so they can be
    /// null. CreateDate remains a non-nullable DateTime.
    /// </summary>
    public class PavoOwnerBranch
    {
        public int Id { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreateDate { get; set; }
        public object UpdateDate { get; set; }
        public int CreateUserId { get; set; }
        public object UpdateUserId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int TypeId { get; set; }
        public object Type { get; set; }
        public int OrganizationId { get; set; }
        public object Organization { get; set; }
        public object ParentId { get; set; }
        public object Parent { get; set; }
    }


}
