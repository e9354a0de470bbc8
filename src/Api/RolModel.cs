/*
 * Describes a role together with its permissions, the user ids assigned to it and a menu list,
 * plus grid row and extra action types. Only RolModel and RolPermissionsModel map their properties
 * through TransferName; the grid and extra action classes carry plain properties.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;
using PelroNex.Models.BaseBussinesModels;

namespace PelroNex.Models.Api
{
    public class RolModel : IBYMApiModel
    {
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_adi")]
        public string? adi { get; set; }
        [TransferName("a_kod")]
        public string? kod { get; set; }
        [TransferName("a_ack")]
        public string? aciklama { get; set; }
        /// <summary>
        /// All four lists start empty on a new instance.
        /// </summary>
        public List<RolPermissionsModel> role_permissions { get; set; } = new();
        public List<RolPermissionGridModel> permission_list { get; set; } = new();
        public List<int> role_users { get; set; } = new();
        public List<AzureMenuModel> menu_list { get; set; } = new();
    }

    public class RolPermissionsModel : IBYMApiModel
    {
        /// <summary>
        /// Unlike the int ids of the other models here, this id is a Guid, and yetki is a
        /// non-nullable int that defaults to 0.
        /// </summary>
        [TransferName("a_id")]
        public Guid id { get; set; }
        [TransferName("a_adi")]
        public string? adi { get; set; }
        [TransferName("a_padi")]
        public string? saglayici_adi { get; set; }
        [TransferName("a_pkey")]
        public string? saglayici_degeri { get; set; }
        [TransferName("a_yetki")]
        public int yetki { get; set; }
    }

    public class RolPermissionGridModel : IBYMApiModel
    {
        public string? adi { get; set; }
        public string? aciklama { get; set; }
        public string? grup { get; set; }
        public string? tur { get; set; }
        /// <summary>
        /// The flags come in five pairs, such as goruntulenebilir_mi and goruntuleyebilir_mi; all
        /// are bool?, so an unset flag is null rather than false.
        /// </summary>
        public bool? goruntulenebilir_mi { get; set; }
        public bool? goruntuleyebilir_mi { get; set; }
        public bool? kart_goruntulenebilir_mi { get; set; }
        public bool? kart_goruntuleyebilir_mi { get; set; }
        public bool? eklenebilir_mi { get; set; }
        public bool? ekleyebilir_mi { get; set; }
        public bool? duzenlenebilir_mi { get; set; }
        public bool? duzenleyebilir_mi { get; set; }
        public bool? silinebilir_mi { get; set; }
        public bool? silebilir_mi { get; set; }
        public List<EkstraIslemModel> ekstra_islemler { get; set; } = new();
        public int? menu_id { get; set; }
    }

    /// <summary>
    /// Does not implement IBYMApiModel; it is the item type of ekstra_islemler.
    /// </summary>
    public class EkstraIslemModel
    {
        public string? adi { get; set; }
        public string? aciklama { get; set; }
        public bool? secili_mi { get; set; }
    }
}
