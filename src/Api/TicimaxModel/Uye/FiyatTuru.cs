/*
 * Numbers price kinds: SatisFiyati is 0, UyeTipiFiyati1 through UyeTipiFiyati5 are 1 to 5.
 */
namespace PelroNex.Models.Api.TicimaxModel.Uye
{
    public enum FiyatTuru
    {
        SatisFiyati = 0,
        UyeTipiFiyati1 = 1,
        UyeTipiFiyati2 = 2,
        UyeTipiFiyati3 = 3,
        UyeTipiFiyati4 = 4,
        UyeTipiFiyati5 = 5
    }
}
