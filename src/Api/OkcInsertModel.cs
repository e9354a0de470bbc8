/*
 * Wraps one OkcModel under OKC, created empty so it is not null by default.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;
public class OkcInsertModel : IBYMApiModel
{
    public OkcModel OKC { get; set; } = new();
}
