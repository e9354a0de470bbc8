/*
 * Defines a request object with a header of contact and reference strings and two child lists, one
 * of line entries and one of reference entries. Each element type also implements IBYMApiModel. No
 * property carries a TransferName tag, so the C# names are the only names exposed. Four properties
 * start with preset values, and the rest stay null or default until set.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api
{
    public class EIrsaliyeCevapRequestModel : IBYMApiModel
    {
        public string seri { get; set; }

        public string aciklama { get; set; }

        public string gondericiurn { get; set; }

        public string refUUID { get; set; }

        public string cityName { get; set; }

        public string citySubdivisionName { get; set; }

        public string countryName { get; set; }

        public string email { get; set; }

        public string familyName { get; set; }

        public string fax { get; set; }

        public string formattedName { get; set; }

        public string givenName { get; set; }

        public string middleName { get; set; }

        public string streetName { get; set; }

        public string taxOffice { get; set; }

        public string telephone { get; set; }

        public string vknTckn { get; set; }

        public string webSite { get; set; }

        /// <summary>
        /// The class does not create these lists, so kalemler and refbilgi stay null until
        /// assigned. Code that adds items must create the list first.
        /// </summary>
        public List<EbymIrsaliyeCevapKalemler> kalemler { get; set; }

        public List<EbymIrsaliyeRefBilgi> refbilgi { get; set; }

        /// <summary>
        /// typecode and tip both start as "SEVK" and Senaryo as "TEMELIRSALIYE", so they keep these
        /// values unless a caller overrides them.
        /// </summary>
        public string typecode { get; set; } = "SEVK";

        public string Senaryo { get; set; } = "TEMELIRSALIYE";

        public string tip { get; set; } = "SEVK";

        public bool apiSeri { get; set; } = false;
    }

    public class EbymIrsaliyeCevapKalemler : IBYMApiModel
    {
        public string adi { get; set; }

        /// <summary>
        /// The quantities are nullable doubles, so null separates a quantity that was not given
        /// from an explicit zero.
        /// </summary>
        public double? teslimedilen { get; set; }

        public double? kabuledilmeyen { get; set; }

        public string gecikmesikayet { get; set; }

        public double? fazlamiktar { get; set; }

        public double? eksikmiktar { get; set; }

        public double? satiraciklama { get; set; }

        public string aciklama { get; set; }
    }

    public class EbymIrsaliyeRefBilgi : IBYMApiModel
    {
        public string UUID { get; set; }

        public string IssueDate { get; set; }
    }
}
