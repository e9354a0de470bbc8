/*
 * Response status plus a nullable list of XsltPayloadList items; null and empty are distinct.
 */
using PelroNex.Interfaces;
using System.ComponentModel.DataAnnotations;


namespace PelroNex.Models.Api;

    public class xsltListResponseModel : KolayResponseMessageAbstract
    {
        public List<XsltPayloadList>? xsltPayloadList { get; set; }
    }
