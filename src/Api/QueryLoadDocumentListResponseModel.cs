/*
 * KolayResponseMessageAbstract holds the isOk flag and message shared by the response types; the
 * document-list response adds a nullable list of DocumentList.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api
{

    #region KolayQueryLoadDocumentListResponse
    public abstract class KolayResponseMessageAbstract
    {
        public bool isOk { get; set; }
        public string? message { get; set; }
    }
    public class KolayQueryLoadDocumentListResponse : KolayResponseMessageAbstract
    {
        public List<DocumentList>? documentList { get; set; }
    }


    #endregion


}
