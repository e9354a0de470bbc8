/*
 * One account-plan row with opening and period debit, credit and balance figures. ParentID links a
 * row to another row's ID to form a tree. No property carries TransferName, so the names stand as
 * written.
 */
using PelroNex.Attributes;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class MuhasebeHesapPlaniModel : IBYMApiModel
    {
        public int ID { get; set; }

        public int ParentID { get; set; }

        public string Kod { get; set; }

        public string Adi { get; set; }

        public double AcilisBorc { get; set; }

        public double AcilisAlacak { get; set; }

        /// <summary>
        /// Each balance is paired with a string type field, AcilisBakiyeTur and BakiyeTur, kept
        /// apart from the number.
        /// </summary>
        public double AcilisBakiye { get; set; }

        public string AcilisBakiyeTur { get; set; }

        public double Borc { get; set; }

        public double Alacak { get; set; }

        public double Bakiye { get; set; }

        public string BakiyeTur { get; set; }

        public string Tur { get; set; }

        public string GrupID { get; set; }

        public string SinifID { get; set; }

        public double BorcBakiye { get; set; }

        public double AlacakBakiye { get; set; }
    }
}
