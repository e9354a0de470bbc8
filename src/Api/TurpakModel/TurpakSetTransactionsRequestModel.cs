/*
 * Same shape as the users request: two int lists, ID and UserDetailID, both starting null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakSetTransactionsRequestModel : IBYMApiModel
    {
        public List<int> ID { get; set; }
        public List<int> UserDetailID { get; set; }
    }
}
