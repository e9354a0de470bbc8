/*
 * Groups one despatch's identifier, actual date and time, instructions, address, party, contact
 * and estimated period. Each part is a separate reference that stays null until assigned, and the
 * date and time are held apart.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api
{
    public class DespatchType
    {

        public IdentifierType ID { get; set; }

        public DateType ActualDespatchDate { get; set; }

        public TimeType ActualDespatchTime { get; set; }

        public TextType Instructions { get; set; }

        public AddressType DespatchAddress { get; set; }

        public PartyType DespatchParty { get; set; }

        public ContactType Contact { get; set; }

        public PeriodType EstimatedDespatchPeriod { get; set; }


    }

}
