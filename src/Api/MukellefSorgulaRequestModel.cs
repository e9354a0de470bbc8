/*
 * Defines a request for a taxpayer query, with defaults set on every field, plus two plain result
 * classes. GibUserClientView holds a list of GibUserClientViewData rows, each made only of string
 * fields. A file-scoped namespace covers all three types.
 */
using PelroNex.Interfaces;
using System.Collections.Generic;

namespace PelroNex.Models.Api;

public class MukellefSorgulaRequestModel : IBYMApiModel
{
   /// <summary>
   /// The defaults are uygulama 1, etiket "PK" and empty strings for tcvkn and documentType.
   /// </summary>
   public int uygulama{get;set;}=1;
   public string etiket{get;set;} = "PK";
   public string tcvkn{get;set;}="";
   public string documentType{get;set;}="";
}

public class GibUserClientView
{
    /// <summary>
    /// The collection expression starts gibUserLists as an empty list, not null.
    /// </summary>
    public List<GibUserClientViewData> gibUserLists { get; set; } = [];
}


public class GibUserClientViewData
{
    public string mail { get; set; }
    public string baslik { get; set; }
    public string tip { get; set; }
    public string tcvkn { get; set; }
    /// <summary>
    /// tarih and etikettarih are plain strings, not parsed dates.
    /// </summary>
    public string tarih { get; set; }
    public string etikettarih { get; set; }
}
