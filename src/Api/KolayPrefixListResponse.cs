/*
 * Response holding a nullable list of PrefixCodeList entries, each a false-by-default active flag
 * and a prefix string.
 */
using PelroNex.Interfaces;


namespace PelroNex.Models.Api;

public class KolayPrefixListResponse : KolayResponseMessageAbstract
{
    public List<PrefixCodeList>? prefixCodeList { get; set; }
}
public class PrefixCodeList
{
    public bool active { get; set; }
    public string? prefixCode { get; set; }
}
