/*
 * Result holder whose strings all start empty rather than null and whose IsOk starts false.
 */
namespace PelroNex.Models.Api
{
    public class MyResponseItem
    {
        public string Content { get; set; }  = "";
        public string DocumentId { get; set; } = "";
        public string DocumentUuid { get; set; } = "";
        public bool IsOk { get; set; } = false;
        public string Message { get; set; } = "";
    }
}
