/*
 * Defines four IBYMApiModel classes: FiltreModel pairs one FiltreMasModel with a list of
 * FiltreDetModel, and Filtre is a separate flat shape with its own name, value and type fields.
 * Attribute and interface names are written fully qualified because the file imports only
 * System.Collections.Generic.
 */
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class FiltreModel : PelroNex.Interfaces.IBYMApiModel
    {
        /// <summary>
        /// Neither member has an initializer, so a new FiltreModel has both master and detayList
        /// null, and code that reads detayList has to handle that.
        /// </summary>
        public FiltreMasModel master { get; set; }
        public List<FiltreDetModel> detayList { get; set; }
    }
    public class FiltreMasModel : PelroNex.Interfaces.IBYMApiModel
    {
        [PelroNex.Attributes.TransferName("a_id")]
        public int id { get; set; }
        [PelroNex.Attributes.TransferName("a_kod")]
        public string kod { get; set; }
        [PelroNex.Attributes.TransferName("a_firma")]
        public int? firma { get; set; }
        [PelroNex.Attributes.TransferName("a_kullanici")]
        public int? kullanici { get; set; }
        [PelroNex.Attributes.TransferName("a_sayfa")]
        public int? sayfa { get; set; }
        [PelroNex.Attributes.TransferName("a_sayfaadi")]
        public string sayfaadi { get; set; }
        [PelroNex.Attributes.TransferName("a_grid")]
        public string grid { get; set; }
        [PelroNex.Attributes.TransferName("a_ondeger")]
        public int? ondeger { get; set; }
        [PelroNex.Attributes.TransferName("a_tur")]
        public int? tur { get; set; }
    }
    public class FiltreDetModel : PelroNex.Interfaces.IBYMApiModel
    {
        [PelroNex.Attributes.TransferName("a_id")]
        public int id { get; set; }
        /// <summary>
        /// master_id is a non-nullable int, so an unset value reads 0; its property name differs
        /// from its transfer name a_masid.
        /// </summary>
        [PelroNex.Attributes.TransferName("a_masid")]
        public int master_id { get; set; }
        [PelroNex.Attributes.TransferName("a_adi")]
        public string adi { get; set; }
        [PelroNex.Attributes.TransferName("a_deger1")]
        public string deger1 { get; set; }
        [PelroNex.Attributes.TransferName("a_deger2")]
        public string deger2 { get; set; }
        /// <summary>
        /// filtre_tur is int? here, while Filtre.FilterType below is plain int and reads 0 when
        /// unset.
        /// </summary>
        [PelroNex.Attributes.TransferName("a_ftur")]
        public int? filtre_tur { get; set; }
    }
    public class Filtre : PelroNex.Interfaces.IBYMApiModel
    {
        public string FilterName { get; set; }
        public string FilterValue1 { get; set; }
        public string FilterValue2 { get; set; }
        public int FilterType { get; set; }
        /// <summary>
        /// FilterActive starts true, so a Filtre built with new counts as active unless something
        /// sets it false.
        /// </summary>
        public bool FilterActive { get; set; } = true;
        public string FilterDisplayValue { get; set; }
        public string FilterDisplayName { get; set; }
    }
}
