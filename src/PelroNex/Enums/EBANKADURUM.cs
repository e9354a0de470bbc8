/*
 * Three result states numbered from 1; an unset field holds 0, which names none.
 */
namespace PelroNex.Enums;

public enum EBANKADURUM
{
    BASARILI = 1,
    BEKLEMEDE = 2,
    HATALI = 3
}
