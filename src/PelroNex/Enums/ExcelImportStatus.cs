/*
 * Implicit values make SIRADA 0 through HATALI 3, so an unset status reads as SIRADA.
 */
namespace PelroNex.Enums;

public enum ExcelImportStatus
{
    SIRADA,
    ISLENIYOR,
    TAMAMLANDI,
    HATALI
}
