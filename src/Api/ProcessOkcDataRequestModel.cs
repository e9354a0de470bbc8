/*
 * Internal class with only an explicit empty constructor and no data members.
 */
namespace PelroNex.Models.Api
{
    internal class ProcessOkcDataRequestModel
    {
        public ProcessOkcDataRequestModel()
        {
        }
    }
}
