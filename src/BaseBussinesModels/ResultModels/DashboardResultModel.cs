/*
 * Shapes a dashboard response around a tree of MenuYetki nodes linked through SubMenus, with flat
 * UserYetki lists beside it. MenuYetki's search and favourite methods walk SubMenus depth-first
 * and treat a null list as no children. HasFavorite and HasFavoriteInList stop at the first node
 * with favori set. GetFavorites gathers every such node into one list through the private
 * CollectFavorites, and SearchYetkiler matches only leaf nodes by a case-insensitive substring of
 * ad. QueryParams is a separate set of date bounds and id lists.
 */
using PelroNex.Attributes;

namespace PelroNex.Models.BaseBussinesModels.ResultModels
{
    public class DashboardResultModel
    {
        public string? kullanici_adi { get; set; }
        public string? e_posta { get; set; }
        public string? firma_adi { get; set; }
        public short? superuser { get; set; }
        public int? rol_id { get; set; }
        /// <summary>
        /// The three lists start empty, so a response with no permissions can still be enumerated
        /// without a null check.
        /// </summary>
        public List<MenuYetki> menu_yetki { get; set; } = new List<MenuYetki>();
        public List<UserYetki> firma_yetki { get; set; } = new List<UserYetki>();
        public List<UserYetki> user_yetki { get; set; } = new List<UserYetki>();
    }

    /// <summary>
    /// Declared with an empty primary constructor, so it is created with new UserYetki() just as a
    /// class without one would be.
    /// </summary>
    public class UserYetki()
    {
        public int id { get; set; }
        public string adi { get; set; }
        public string tur { get; set; }
        public int? menu_id { get; set; } = null;
        public string aciklama { get; set; }
        public string grup { get; set; }
        public int grupsira { get; set; }
    }
    public class MenuYetki()
    {
        /// <summary>
        /// Each TransferName argument is the name of the matching AzureMenuModel property; favori,
        /// yetki, lisans and SubMenus carry no such attribute.
        /// </summary>
        [TransferName("a_id")]
        public int id { get; set; }
        [TransferName("a_ustmenu")]
        public int? ust_menu_id { get; set; }
        [TransferName("a_ad")]
        public string ad { get; set; }
        [TransferName("a_reflection_name")]
        public string reflection_name { get; set; }
        [TransferName("a_icon")]
        public string ikon { get; set; }
        [TransferName("a_sira")]
        public int sira { get; set; }
        public bool favori { get; set; }
        public bool yetki {  get; set; }
        public bool lisans {  get; set; }

        /// <summary>
        /// SubMenus has no initializer and may be null; each method below that walks it checks for
        /// null first.
        /// </summary>
        public List<MenuYetki> SubMenus { get; set; }

        /// <summary>
        /// Returns true as soon as any top-level node or one of its descendants has favori set. An
        /// empty list gives false, and a null list throws in the foreach.
        /// </summary>
        public static bool HasFavoriteInList(List<MenuYetki> menuYetkiList)
        {
            foreach (var menuYetki in menuYetkiList)
            {
                if (menuYetki.HasFavorite())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Checks this node first, then recurses into SubMenus in order and returns on the first
        /// hit. For example, for a node with favori false whose second child has favori true, it
        /// returns true without visiting the third child.
        /// </summary>
        public bool HasFavorite()
        {
            if (favori)
                return true;

            if (SubMenus != null)
            {
                foreach (var subMenu in SubMenus)
                {
                    if (subMenu.HasFavorite())
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Collects favourites in depth-first pre-order, parents before their children: for A with
        /// favori set and a child B with favori set, the result is [A, B]. Nodes are added by
        /// reference, and a favourite parent does not stop the walk into its children.
        /// </summary>
        public static List<MenuYetki> GetFavorites(List<MenuYetki> menuYetkiList)
        {
            List<MenuYetki> favorites = new List<MenuYetki>();

            foreach (var menuYetki in menuYetkiList)
            {
                menuYetki.CollectFavorites(favorites);
            }

            return favorites;
        }

        /// <summary>
        /// Appends to the list passed in instead of returning a new one, so a single list builds up
        /// across the whole walk.
        /// </summary>
        private void CollectFavorites(List<MenuYetki> favorites)
        {
            if (favori)
                favorites.Add(this);

            if (SubMenus != null)
            {
                foreach (var subMenu in SubMenus)
                {
                    subMenu.CollectFavorites(favorites);
                }
            }
        }

        /// <summary>
        /// Only leaves are tested. A node with children is never added itself, even if its ad
        /// matches, and its result is the concatenation of its children's matches. A leaf with a
        /// null or empty ad is skipped, and a null value throws on ToLower. Example: searching
        /// "rap" over a parent "Rapor" with leaves "Rapor A" and "Liste" returns only the leaf
        /// "Rapor A".
        /// </summary>
        public List<MenuYetki> SearchYetkiler(string value)
        {
            List<MenuYetki> result = new List<MenuYetki>();

            if (SubMenus == null || SubMenus.Count == 0)
            {
                if (!string.IsNullOrEmpty(this.ad) && this.ad.ToLower().Contains(value.ToLower()))
                {
                    result.Add(this);
                }
            }
            else
            {
                foreach (var subMenu in SubMenus)
                {
                    result.AddRange(subMenu.SearchYetkiler(value));
                }
            }

            return result;
        }


    }

    /// <summary>
    /// Holds values only, with no logic. The DateTime properties read DateTime.MinValue until set
    /// and both id lists start empty; a_did holds int? and so can contain null entries, while
    /// a_sube_id holds plain ints.
    /// </summary>
    public class QueryParams
    {
        public DateTime buAyBaslangic { get; set; }
        public DateTime buAyBitis { get; set; }
        public DateTime oncekiAyBaslangic { get; set; }
        public DateTime oncekiAyBitis { get; set; }
        public DateTime yilBaslangic { get; set; }
        public DateTime bugun { get; set; }
        public DateTime yilBaslangicSabit { get; set; }
        public DateTime bugunSabit { get; set; }
        public List<int?> a_did { get; set; } = new List<int?>();
        public List<int> a_sube_id { get; set; } = new List<int>();
        public DateTime modelBaslangic { get; set; }
        public DateTime modelBitis { get; set; }
        public int yil { get; set; }
    }
}
