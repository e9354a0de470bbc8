using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    /// <summary>
    /// The user behind a charging session, as the users request returns it for one ID and
    /// UserDetailID pair.
    /// </summary>
    public class TurpakAccountingGetUsersResponseModel : IBYMApiModel
    {
        public int ID { get; set; }

        public int UserDetailID { get; set; }

        public string? Name { get; set; }

        public string? Surname { get; set; }

        public string? Email { get; set; }

        public string? Phone { get; set; }

        public string? TaxNumber { get; set; }

        public string? TaxOffice { get; set; }

        public string? Address { get; set; }
    }
}
