/*
 * Carries an integer tur and a stok list of integers that starts out empty.
 */
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

public class FaturaFiyatGuncelleRequest:IBYMApiModel
{
    public int tur { get; set; }
    public List<Int32> stok { get; set; }= new List<int>();
}
