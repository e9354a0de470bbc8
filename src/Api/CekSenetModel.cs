/*
 * Groups a set of cheques and a set of promissory notes into one container, each list tagged with
 * its own TransferName. Cek and Senet are separate classes with the same eight transfer-named
 * fields, so each list holds its own type.
 */
using System;
using System.Collections.Generic;
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    /// <summary>
    /// Both lists start empty, so a new instance never holds a null list unless one is assigned
    /// later.
    /// </summary>
    public class CekSenetModel : IBYMApiModel
    {
        [TransferName("CekList")]
        public List<Cek> CekList { get; set; } = new();

        [TransferName("SenetList")]
        public List<Senet> SenetList { get; set; } = new();
    }

    /// <summary>
    /// Cek and Senet share the same field names and types. A change made to one needs the same
    /// change in the other if the two are to stay interchangeable.
    /// </summary>
    public class Cek
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        /// <summary>
        /// The maturity date is nullable, so an entry may come without one.
        /// </summary>
        [TransferName("a_vadetar")]
        public DateTime? a_vadetar { get; set; }

        [TransferName("a_portno")]
        public string a_portno { get; set; }//Portföy Numarası

        [TransferName("a_serino")]
        public string a_serino { get; set; }//Seri Numarası

        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }//Tutar

        [TransferName("a_adi")]
        public string a_adi { get; set; }//Borçlu

        [TransferName("a_durumadi")]
        public string a_durumadi { get; set; }//Durumu

        [TransferName("a_durum")]
        public int? a_durum { get; set; }//Durum ID
    }

    public class Senet
    {
        [TransferName("a_id")]
        public int a_id { get; set; }

        [TransferName("a_vadetar")]
        public DateTime? a_vadetar { get; set; }

        [TransferName("a_portno")]
        public string a_portno { get; set; }//Portföy Numarası

        [TransferName("a_serino")]
        public string a_serino { get; set; }//Seri Numarası

        [TransferName("a_tutar")]
        public double? a_tutar { get; set; }//Tutar

        [TransferName("a_adi")]
        public string a_adi { get; set; }//Borçlu

        [TransferName("a_durumadi")]
        public string a_durumadi { get; set; }//Durumu

        [TransferName("a_durum")]
        public int? a_durum { get; set; }//Durum ID

    }
}
