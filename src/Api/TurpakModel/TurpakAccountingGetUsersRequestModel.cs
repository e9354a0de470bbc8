/*
 * Request with two int lists, ID and UserDetailID; neither is initialized, so both start null.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api.TurpakModel
{
    public class TurpakAccountingGetUsersRequestModel : IBYMApiModel
    {
        public List<int> ID { get; set; }
        public List<int> UserDetailID { get; set; }
    }
}
