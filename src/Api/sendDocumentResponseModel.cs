/*
 * Response status plus the documentUuid string, which stays null when absent.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api

{
    public class sendDocumentResponseModel : KolayResponseMessageAbstract
    {
        public string? documentUuid { get; set; }
    }

}
