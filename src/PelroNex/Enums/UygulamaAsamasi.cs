/*
 * Three stages numbered 1 to 3; an unset value of 0 names no stage.
 */
namespace PelroNex.Enums;

public enum UygulamaAsamasi
{
    UrunOkutuldugunda = 1,
    SatisOnayinda = 2,
    TahsilataBaslandiginda = 3
}
