namespace PelroNex.Models.Api
{
}
