/*
 * Stores four nullable integer codes and exposes each one as an enum that is recomputed on every
 * read, so changing a code changes its enum view at once.
 */
using System.Collections.Generic;
using PelroNex.Enums;

namespace PelroNex.Models.Api
{
    public class PmTurTanimModel
    {
        public int a_id { get; set; }
        public string a_ack { get; set; }
        public int? a_promtur { get; set; }
        public int? a_indtur { get; set; }
        public int? a_uygsekil { get; set; }
        public int? a_uygyeri { get; set; }

		/// <summary>
		/// Each null code falls back to 1: a null a_promtur gives PromosyonTipi value 1, and a
		/// stored 2 gives value 2.
		/// </summary>
		public PromosyonTipi PmTipi => (PromosyonTipi)(a_promtur.GetValueOrDefault(1));
        public IndirimTuru IndTuru => (IndirimTuru)(a_indtur.GetValueOrDefault(1));
        public UygulamaSekli UygSekli => (UygulamaSekli)(a_uygsekil.GetValueOrDefault(1));
        public UygulamaYeri UygYeri => (UygulamaYeri)(a_uygyeri.GetValueOrDefault(1));
    }
}
